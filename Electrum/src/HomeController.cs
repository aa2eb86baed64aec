/*
 * Returns the default view for its single Index action.
 */
using System.Web.Mvc;

namespace Electrum
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }
    }
}
