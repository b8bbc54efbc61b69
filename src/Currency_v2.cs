/*
 * Defines a currency record for the Bde adapter layer, plus an iterator and a manager that produce
 * and query it. Each property is addressed by a number that matches its row in s_metaData, and the
 * accessors pass that number to the base class's typed get, set, has and unset calls. The currency
 * code is the one key field: it can only be set through the public constructor. Show wraps a
 * caller's code in a new entity and hands it to the base show call. The manager builds its
 * primary-key string once from CURRENCYCODE and keeps it in a static field.
 */
using System;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

/// <summary>
/// Currency
/// 
/// 
/// <p> Properties</p>
/// <table border="1" width="100%">
/// <thead> 
/// <tr> 
/// <th width="25%">Name</th> 
/// <th width="10%">Type</th> 
/// <th width="15%">Restrictions</th> 
/// <th width="50%">Comments</th> 
/// </tr> 
/// </thead> 
/// <tbody>     
///       	<tr> 
/// <td>ISOCurrency</td> 
/// <td>string</td> 
/// <td>maxLength:3</td> 
/// <td>Currency code described in ISO 4217</td> 
/// </tr> 
///       	<tr> 
/// <td>currencyCode</td> 
/// <td>string</td> 
/// <td>maxLength:3 minLength:1</td> 
/// <td>The ISO 4217 three-character code or an ERP identifier for a proprietary  currency</td> 
/// </tr> 
///       	<tr> 
/// <td>description</td> 
/// <td>string</td> 
/// <td>maxLength:30</td> 
/// <td>Description for the currency</td> 
/// </tr> 
///       	<tr> 
/// <td>grandTotalRoundingFactor</td> 
/// <td>decimal</td> 
/// <td>totalDigits:10 fractionDigits:6 pattern:\-?[1-9]{1}([0-9]{0,})</td> 
/// <td>This value specifies to which value a monetary value has to be rounded   according to the currency.</td> 
/// </tr> 
///       	<tr> 
/// <td>roundingFactor</td> 
/// <td>decimal</td> 
/// <td>totalDigits:10 fractionDigits:6 pattern:\-?[1-9]{1}([0-9]{0,})</td> 
/// <td>This value specifies to which value a monetary value has to be rounded   according to the currency.</td> 
/// </tr> 
///       	<tr> 
/// <td>shortDescription</td> 
/// <td>string</td> 
/// <td>maxLength:3</td> 
/// <td>Short description for the currency (ISO code or ERP code)</td> 
/// </tr> 
/// </tbody> 
/// </table>
/// </summary>
public class Currency_v2 : BusinessDataEntity
{
   #region MetaData Methods and Data

   /// <summary>
   /// Row 0 holds only the entity name, which both constructors pass to the base. Rows 1 to 6 each
   /// list a property name, its type and its schema restrictions, and that row number is the index
   /// the accessors below use.
   /// </summary>
   private static readonly string[][] s_metaData = 
      {
         new string[] {"Currency_v2"}, 
         new string[] {"ISOCurrency", "string", "maxLength:3"}, 
         new string[] {"currencyCode", "string", "maxLength:3", "minLength:1"}, 
         new string[] {"description", "string", "maxLength:30"}, 
         new string[] {"grandTotalRoundingFactor", "decimal", "totalDigits:10", "fractionDigits:6", "pattern:\\-?[1-9]{1}([0-9]{0,})"}, 
         new string[] {"roundingFactor", "decimal", "totalDigits:10", "fractionDigits:6", "pattern:\\-?[1-9]{1}([0-9]{0,})"}, 
         new string[] {"shortDescription", "string", "maxLength:3"}
      };

   public static  string _ALL_ = "Currency_v2.*";

   public static  string ISOCURRENCY ="Currency_v2.ISOCurrency";

   public static  string CURRENCYCODE ="Currency_v2.currencyCode";

   public static  string DESCRIPTION ="Currency_v2.description";

   public static  string GRANDTOTALROUNDINGFACTOR ="Currency_v2.grandTotalRoundingFactor";

   public static  string ROUNDINGFACTOR ="Currency_v2.roundingFactor";

   public static  string SHORTDESCRIPTION ="Currency_v2.shortDescription";
   #endregion

   #region Private Constructors

   /// <summary>
   /// Empty instance with no key set; the iterator and manager factories use it to create records.
   /// </summary>
   internal Currency_v2():base(s_metaData[0][ITEM_NAME])
   {}

   #endregion

   #region Public Constructors
   /// <summary>
   /// The only way to give a record its currency code, because setCurrencyCode is private and no
   /// public setter exists.
   /// </summary>
   public Currency_v2(string  p_currencyCode):base(s_metaData[0][ITEM_NAME])
   {
      this.setCurrencyCode (p_currencyCode);
   }      
   #endregion

   #region Get and Set Methods for Properties

   public string  GetISOCurrency()
   {
      return getStringValue(1);
   }
   public void  SetISOCurrency(string  value)
   {
      setStringValue(1, value);
   }
   public bool  HasISOCurrency()
   {
      return hasValue(1);
   }
   public void  UnsetISOCurrency()
   {
     unsetValue(1);
   }
   public string GetCurrencyCode()
   {
      return getStringValue(2);
   }

   private void setCurrencyCode (string value)
   {
      setStringValue(2, value);
   }

   public string  GetDescription()
   {
      return getStringValue(3);
   }
   public void  SetDescription(string  value)
   {
      setStringValue(3, value);
   }
   public bool  HasDescription()
   {
      return hasValue(3);
   }
   public void  UnsetDescription()
   {
     unsetValue(3);
   }
   /// <summary>
   /// The schema row types this property as decimal, but the accessor reads and writes it as
   /// System.Double.
   /// </summary>
   public System.Double  GetGrandTotalRoundingFactor()
   {
      return getDoubleValue(4);
   }
   public void  SetGrandTotalRoundingFactor(System.Double  value)
   {
      setDoubleValue(4, value);
   }
   public bool  HasGrandTotalRoundingFactor()
   {
      return hasValue(4);
   }
   public void  UnsetGrandTotalRoundingFactor()
   {
     unsetValue(4);
   }
   public System.Double  GetRoundingFactor()
   {
      return getDoubleValue(5);
   }
   public void  SetRoundingFactor(System.Double  value)
   {
      setDoubleValue(5, value);
   }
   public bool  HasRoundingFactor()
   {
      return hasValue(5);
   }
   public void  UnsetRoundingFactor()
   {
     unsetValue(5);
   }
   public string  GetShortDescription()
   {
      return getStringValue(6);
   }
   public void  SetShortDescription(string  value)
   {
      setStringValue(6, value);
   }
   public bool  HasShortDescription()
   {
      return hasValue(6);
   }
   public void  UnsetShortDescription()
   {
     unsetValue(6);
   }
   #endregion

   /// <summary>
   /// Returns null for every index; no row in s_metaData has a type other than string or decimal.
   /// </summary>
   protected override BdeIterator _createComponentIterator(int index)
   {
   		return null;
   }

   /// <summary>
   /// Any index outside the table yields null instead of an exception. For example, ItemIndex 1
   /// with ProperyIndex 3 asks for a fourth entry in the ISOCurrency row, which has only three, so
   /// the catch returns null.
   /// </summary>
   protected override string getMetaData(int ItemIndex, int ProperyIndex)
   {
      try
      {
         return(s_metaData[ItemIndex][ProperyIndex]);
      }
      catch(Exception)
      {
      	return null;
      }
   }

   /// <summary>
   /// The parent name is joined directly to the field path with no separator, and each key ends in
   /// a semicolon. An empty parent gives "Currency_v2.currencyCode;" and a parent "X" gives
   /// "XCurrency_v2.currencyCode;".
   /// </summary>
   internal static string _getPrimaryKeys(string sParentName)
   {
      string sPrimaryKeys = "";
      sPrimaryKeys +=
            sParentName + Currency_v2.CURRENCYCODE + ";";
      return sPrimaryKeys;
   }
}


public class Currency_v2Iterator : BdeIterator
{
   public Currency_v2Iterator():base()
   {}

   public Currency_v2 NextElement()
   {
      return (Currency_v2) _nextElement();
   }

   protected override BusinessDataEntity _createBde()
   {
      return new Currency_v2();
   }
}

public class Currency_v2Manager : BdeManager
{
   /// <summary>
   /// Static, so every manager instance shares one cached key string.
   /// </summary>
   static String _primaryKeys;

   public Currency_v2Manager()
   {  }

   public Currency_v2Iterator List()
   {
      // Passes -1 to the base list call; the overload below passes the caller's maxNrOfObjects
      // instead.
      return(Currency_v2Iterator) list(-1);
   }

   public Currency_v2Iterator List(int maxNrOfObjects)
   {
      return(Currency_v2Iterator) list(maxNrOfObjects);
   }

   public Currency_v2 Show(string p_currencyCode)
   {
      // Builds a record that holds only the given currency code and casts whatever the base show
      // returns back to Currency_v2.
      return(Currency_v2) show(new Currency_v2(p_currencyCode));
   }

   public void SubscribeList(IPublishControl publishControl)
   {
      // The cast throws InvalidCastException if publishControl is not a BusinessDataEntity. The
      // same applies to the other two subscription methods, which differ only in the operation
      // name they pass.
      _specific((BusinessDataEntity) publishControl, "SubscribeList");
   }

   public void SubscribeEvent(IPublishControl publishControl)
   {
      _specific((BusinessDataEntity) publishControl, "SubscribeEvent");
   }

   public void UnSubscribeEvent(IPublishControl publishControl)
   {
      _specific((BusinessDataEntity) publishControl, "UnSubscribeEvent");
   }

   protected override BusinessDataEntity _createBde()
   {
      return new Currency_v2();
   }

   protected override BdeIterator _createIterator()
   {
      return new Currency_v2Iterator();
   }

   protected override String _getBdeName()
   {
      return "Currency_v2";
   }

   protected override String _getPrimaryKeys()
   {
      // Computed on the first call and reused after that. An empty parent name is passed, so the
      // cached value is "Currency_v2.currencyCode;".
      if (_primaryKeys == null)
      {
         _primaryKeys = Currency_v2._getPrimaryKeys("");
      }
      return _primaryKeys;
   }
}
