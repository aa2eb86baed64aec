using System;

namespace Electrum
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Marketsecurity")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Marketsecurity : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Marketsecurity object.
        /// </summary>
        /// <param name="sec_Id">Initial value of the Sec_Id property.</param>
        /// <param name="short_Name">Initial value of the Short_Name property.</param>
        public static Marketsecurity CreateMarketsecurity(global::System.Int32 sec_Id, global::System.String short_Name)
        {
            Marketsecurity marketsecurity = new Marketsecurity();
            marketsecurity.Sec_Id = sec_Id;
            marketsecurity.Short_Name = short_Name;
            return marketsecurity;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Sec_Id
        {
            get
            {
                return _Sec_Id;
            }
            set
            {
                if (_Sec_Id != value)
                {
                    ReportPropertyChanging("Sec_Id");
                    _Sec_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sec_Id");
                }
            }
        }
        private global::System.Int32 _Sec_Id;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Short_Name
        {
            get
            {
                return _Short_Name;
            }
            set
            {
                ReportPropertyChanging("Short_Name");
                _Short_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Short_Name");
            }
        }
        private global::System.String _Short_Name;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Provider
        {
            get
            {
                return _Provider;
            }
            set
            {
                ReportPropertyChanging("Provider");
                _Provider = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Provider");
            }
        }
        private global::System.String _Provider;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ccy1
        {
            get
            {
                return _Ccy1;
            }
            set
            {
                ReportPropertyChanging("Ccy1");
                _Ccy1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ccy1");
            }
        }
        private global::System.String _Ccy1;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ccy2
        {
            get
            {
                return _Ccy2;
            }
            set
            {
                ReportPropertyChanging("Ccy2");
                _Ccy2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ccy2");
            }
        }
        private global::System.String _Ccy2;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Term
        {
            get
            {
                return _Term;
            }
            set
            {
                ReportPropertyChanging("Term");
                _Term = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Term");
            }
        }
        private global::System.String _Term;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Term_Val
        {
            get
            {
                return _Term_Val;
            }
            set
            {
                ReportPropertyChanging("Term_Val");
                _Term_Val = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Term_Val");
            }
        }
        private Nullable<global::System.Int32> _Term_Val;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Payment_Frq
        {
            get
            {
                return _Payment_Frq;
            }
            set
            {
                ReportPropertyChanging("Payment_Frq");
                _Payment_Frq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Payment_Frq");
            }
        }
        private global::System.String _Payment_Frq;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Daycount
        {
            get
            {
                return _Daycount;
            }
            set
            {
                ReportPropertyChanging("Daycount");
                _Daycount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Daycount");
            }
        }
        private global::System.String _Daycount;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Bus_Rule
        {
            get
            {
                return _Bus_Rule;
            }
            set
            {
                ReportPropertyChanging("Bus_Rule");
                _Bus_Rule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Bus_Rule");
            }
        }
        private global::System.String _Bus_Rule;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Sec_Type
        {
            get
            {
                return _Sec_Type;
            }
            set
            {
                ReportPropertyChanging("Sec_Type");
                _Sec_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Sec_Type");
            }
        }
        private global::System.String _Sec_Type;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Instrument_Type
        {
            get
            {
                return _Instrument_Type;
            }
            set
            {
                ReportPropertyChanging("Instrument_Type");
                _Instrument_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Instrument_Type");
            }
        }
        private global::System.String _Instrument_Type;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Instrument_Subtype
        {
            get
            {
                return _Instrument_Subtype;
            }
            set
            {
                ReportPropertyChanging("Instrument_Subtype");
                _Instrument_Subtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Instrument_Subtype");
            }
        }
        private global::System.String _Instrument_Subtype;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Quote_Method
        {
            get
            {
                return _Quote_Method;
            }
            set
            {
                ReportPropertyChanging("Quote_Method");
                _Quote_Method = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Quote_Method");
            }
        }
        private global::System.String _Quote_Method;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Quote_Method_Subtype
        {
            get
            {
                return _Quote_Method_Subtype;
            }
            set
            {
                ReportPropertyChanging("Quote_Method_Subtype");
                _Quote_Method_Subtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Quote_Method_Subtype");
            }
        }
        private global::System.String _Quote_Method_Subtype;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Contract_Series
        {
            get
            {
                return _Contract_Series;
            }
            set
            {
                ReportPropertyChanging("Contract_Series");
                _Contract_Series = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Contract_Series");
            }
        }
        private global::System.String _Contract_Series;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Conversion_Fact
        {
            get
            {
                return _Conversion_Fact;
            }
            set
            {
                ReportPropertyChanging("Conversion_Fact");
                _Conversion_Fact = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Conversion_Fact");
            }
        }
        private Nullable<global::System.Double> _Conversion_Fact;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Instrument_Grade_Type
        {
            get
            {
                return _Instrument_Grade_Type;
            }
            set
            {
                ReportPropertyChanging("Instrument_Grade_Type");
                _Instrument_Grade_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Instrument_Grade_Type");
            }
        }
        private global::System.String _Instrument_Grade_Type;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Live_Feed_Provider
        {
            get
            {
                return _Live_Feed_Provider;
            }
            set
            {
                ReportPropertyChanging("Live_Feed_Provider");
                _Live_Feed_Provider = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Live_Feed_Provider");
            }
        }
        private global::System.String _Live_Feed_Provider;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Live_Feed_Code
        {
            get
            {
                return _Live_Feed_Code;
            }
            set
            {
                ReportPropertyChanging("Live_Feed_Code");
                _Live_Feed_Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Live_Feed_Code");
            }
        }
        private global::System.String _Live_Feed_Code;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Live_Feed_Field
        {
            get
            {
                return _Live_Feed_Field;
            }
            set
            {
                ReportPropertyChanging("Live_Feed_Field");
                _Live_Feed_Field = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Live_Feed_Field");
            }
        }
        private global::System.String _Live_Feed_Field;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Live_Feed_Ccy_Code
        {
            get
            {
                return _Live_Feed_Ccy_Code;
            }
            set
            {
                ReportPropertyChanging("Live_Feed_Ccy_Code");
                _Live_Feed_Ccy_Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Live_Feed_Ccy_Code");
            }
        }
        private global::System.String _Live_Feed_Ccy_Code;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Live_Feed_Cross_Ccy_Code
        {
            get
            {
                return _Live_Feed_Cross_Ccy_Code;
            }
            set
            {
                ReportPropertyChanging("Live_Feed_Cross_Ccy_Code");
                _Live_Feed_Cross_Ccy_Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Live_Feed_Cross_Ccy_Code");
            }
        }
        private global::System.String _Live_Feed_Cross_Ccy_Code;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Rounding_Convention
        {
            get
            {
                return _Rounding_Convention;
            }
            set
            {
                ReportPropertyChanging("Rounding_Convention");
                _Rounding_Convention = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Rounding_Convention");
            }
        }
        private global::System.String _Rounding_Convention;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Rounding_Convention_Cross_Ccy
        {
            get
            {
                return _Rounding_Convention_Cross_Ccy;
            }
            set
            {
                ReportPropertyChanging("Rounding_Convention_Cross_Ccy");
                _Rounding_Convention_Cross_Ccy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Rounding_Convention_Cross_Ccy");
            }
        }
        private global::System.String _Rounding_Convention_Cross_Ccy;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Settlement_Prc_Method
        {
            get
            {
                return _Settlement_Prc_Method;
            }
            set
            {
                ReportPropertyChanging("Settlement_Prc_Method");
                _Settlement_Prc_Method = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Settlement_Prc_Method");
            }
        }
        private global::System.String _Settlement_Prc_Method;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Live_Feed_Update
        {
            get
            {
                return _Live_Feed_Update;
            }
            set
            {
                ReportPropertyChanging("Live_Feed_Update");
                _Live_Feed_Update = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Live_Feed_Update");
            }
        }
        private Nullable<global::System.Boolean> _Live_Feed_Update;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Live_Feed_Ccy_Field
        {
            get
            {
                return _Live_Feed_Ccy_Field;
            }
            set
            {
                ReportPropertyChanging("Live_Feed_Ccy_Field");
                _Live_Feed_Ccy_Field = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Live_Feed_Ccy_Field");
            }
        }
        private global::System.String _Live_Feed_Ccy_Field;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Live_Feed_Code_Spread
        {
            get
            {
                return _Live_Feed_Code_Spread;
            }
            set
            {
                ReportPropertyChanging("Live_Feed_Code_Spread");
                _Live_Feed_Code_Spread = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Live_Feed_Code_Spread");
            }
        }
        private global::System.String _Live_Feed_Code_Spread;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Live_Feed_Field_Spread
        {
            get
            {
                return _Live_Feed_Field_Spread;
            }
            set
            {
                ReportPropertyChanging("Live_Feed_Field_Spread");
                _Live_Feed_Field_Spread = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Live_Feed_Field_Spread");
            }
        }
        private global::System.String _Live_Feed_Field_Spread;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Live_Feed_Spread_Operator
        {
            get
            {
                return _Live_Feed_Spread_Operator;
            }
            set
            {
                ReportPropertyChanging("Live_Feed_Spread_Operator");
                _Live_Feed_Spread_Operator = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Live_Feed_Spread_Operator");
            }
        }
        private global::System.String _Live_Feed_Spread_Operator;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Identifier
        {
            get
            {
                return _Identifier;
            }
            set
            {
                ReportPropertyChanging("Identifier");
                _Identifier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Identifier");
            }
        }
        private global::System.String _Identifier;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Identifier_Type
        {
            get
            {
                return _Identifier_Type;
            }
            set
            {
                ReportPropertyChanging("Identifier_Type");
                _Identifier_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Identifier_Type");
            }
        }
        private global::System.String _Identifier_Type;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Specified_Price_1
        {
            get
            {
                return _Specified_Price_1;
            }
            set
            {
                ReportPropertyChanging("Specified_Price_1");
                _Specified_Price_1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Specified_Price_1");
            }
        }
        private global::System.String _Specified_Price_1;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Specified_Price_2
        {
            get
            {
                return _Specified_Price_2;
            }
            set
            {
                ReportPropertyChanging("Specified_Price_2");
                _Specified_Price_2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Specified_Price_2");
            }
        }
        private global::System.String _Specified_Price_2;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Pricing_Details_1
        {
            get
            {
                return _Pricing_Details_1;
            }
            set
            {
                ReportPropertyChanging("Pricing_Details_1");
                _Pricing_Details_1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Pricing_Details_1");
            }
        }
        private global::System.String _Pricing_Details_1;
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Pricing_Details_2
        {
            get
            {
                return _Pricing_Details_2;
            }
            set
            {
                ReportPropertyChanging("Pricing_Details_2");
                _Pricing_Details_2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Pricing_Details_2");
            }
        }
        private global::System.String _Pricing_Details_2;
        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElectrumModel", Name="Net_Payment")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Net_Payment : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Net_Payment object.
        /// </summary>
        /// <param name="netting_Id">Initial value of the Netting_Id property.</param>
        public static Net_Payment CreateNet_Payment(global::System.Int32 netting_Id)
        {
            Net_Payment net_Payment = new Net_Payment();
            net_Payment.Netting_Id = netting_Id;
            return net_Payment;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Netting_Id
        {
            get
            {
                return _Netting_Id;
            }
            set
            {
                if (_Netting_Id != value)
                {
                    ReportPropertyChanging("Netting_Id");
                    _Netting_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Netting_Id");
                }
            }
        }
        private global::System.Int32 _Netting_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> Netted
        {
            get
            {
                return _Netted;
            }
            set
            {
                ReportPropertyChanging("Netted");
                _Netted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Netted");
            }
        }
        private Nullable<global::System.Int16> _Netted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Cpty
        {
            get
            {
                return _Cpty;
            }
            set
            {
                ReportPropertyChanging("Cpty");
                _Cpty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Cpty");
            }
        }
        private global::System.String _Cpty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ccy
        {
            get
            {
                return _Ccy;
            }
            set
            {
                ReportPropertyChanging("Ccy");
                _Ccy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ccy");
            }
        }
        private global::System.String _Ccy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Payment_Date
        {
            get
            {
                return _Payment_Date;
            }
            set
            {
                ReportPropertyChanging("Payment_Date");
                _Payment_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Date");
            }
        }
        private Nullable<global::System.DateTime> _Payment_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Updatetime
        {
            get
            {
                return _Updatetime;
            }
            set
            {
                ReportPropertyChanging("Updatetime");
                _Updatetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Updatetime");
            }
        }
        private Nullable<global::System.DateTime> _Updatetime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Payment_Status
        {
            get
            {
                return _Payment_Status;
            }
            set
            {
                ReportPropertyChanging("Payment_Status");
                _Payment_Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Payment_Status");
            }
        }
        private global::System.String _Payment_Status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Payment_Amt_Net
        {
            get
            {
                return _Payment_Amt_Net;
            }
            set
            {
                ReportPropertyChanging("Payment_Amt_Net");
                _Payment_Amt_Net = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment_Amt_Net");
            }
        }
        private Nullable<global::System.Double> _Payment_Amt_Net;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Payment_Ids
        {
            get
            {
                return _Payment_Ids;
            }
            set
            {
                ReportPropertyChanging("Payment_Ids");
                _Payment_Ids = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Payment_Ids");
            }
        }
        private global::System.String _Payment_Ids;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Trans_Ids
        {
            get
            {
                return _Trans_Ids;
            }
            set
            {
                ReportPropertyChanging("Trans_Ids");
                _Trans_Ids = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Trans_Ids");
            }
        }
        private global::System.String _Trans_Ids;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Original_Netting_Id
        {
            get
            {
                return _Original_Netting_Id;
            }
            set
            {
                ReportPropertyChanging("Original_Netting_Id");
                _Original_Netting_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Original_Netting_Id");
            }
        }
        private Nullable<global::System.Int32> _Original_Netting_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Account_Nbr
        {
            get
            {
                return _Account_Nbr;
            }
            set
            {
                ReportPropertyChanging("Account_Nbr");
                _Account_Nbr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Account_Nbr");
            }
        }
        private global::System.String _Account_Nbr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Processed
        {
            get
            {
                return _Processed;
            }
            set
            {
                ReportPropertyChanging("Processed");
                _Processed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Processed");
            }
        }
        private Nullable<global::System.Boolean> _Processed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Amend_Processed
        {
            get
            {
                return _Amend_Processed;
            }
            set
            {
                ReportPropertyChanging("Amend_Processed");
                _Amend_Processed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amend_Processed");
            }
        }
        private Nullable<global::System.Boolean> _Amend_Processed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Reversed_Payment_Ids
        {
            get
            {
                return _Reversed_Payment_Ids;
            }
            set
            {
                ReportPropertyChanging("Reversed_Payment_Ids");
                _Reversed_Payment_Ids = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Reversed_Payment_Ids");
            }
        }
        private global::System.String _Reversed_Payment_Ids;
        #endregion
    
    }

    #endregion
}
