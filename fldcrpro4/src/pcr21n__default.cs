/*
 * Maps ten SQL Server statements on the CRTrc1 and CRTrc2 tables onto the GeneXus data layer as
 * five pairs, each a keyed SELECT followed by an INSERT into the same table. getCursors wraps the
 * static def table, which cursorDefinitions fills on first use. Position n in def, in the returned
 * cursor array and in the switch cases of getResults and setParameters all refer to the same
 * statement. setParameters copies the caller's boxed values into the SQL parameters by ordinal.
 * getResults copies a fetched SELECT row into the caller's one-element typed arrays. Because def
 * is static, every instance shares one set of definitions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Implements IDataStoreHelper with no instance fields; the only state is the static def table,
   /// so instances differ only by the this reference handed to the SELECT definitions.
   /// </summary>
   public class pcr21n__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new ten-element array on each call, but the CursorDef objects inside come from
      /// the shared def table. Even indices wrap the SELECT definitions in ForEachCursor and odd
      /// indices wrap the INSERT definitions in UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; on the first call def is still null, and the
         // array initializer would throw a NullReferenceException without it.
         cursorDefinitions();
         // The order here must stay in step with def: each entry at index n wraps def[n], and the
         // wrapper type must match whether def[n] is a SELECT or an INSERT.
         Cursor[] cursors = new Cursor[10]{
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
       };
       return cursors;
    }

    /// <summary>
    /// Copies the current row of a SELECT cursor into buf; each element of buf is a one-element
    /// typed array the caller reads after the call, and result column n (1-based) lands in
    /// buf[n-1]. The INSERT cursors 1, 3, 5, 7 and 9 have no case, so nothing is written for them.
    /// Every cast must match the caller's array type exactly, or an InvalidCastException is thrown.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Reads the five CRTrc1 columns in the SELECT's order. CRTrc1Hor is read as an
             // 8-character string, matching its Char 8 parameter. CRTrc1PrxS is read as a long;
             // its INSERT parameter is Decimal 18,0, and 18 digits always fit a long, whose range
             // reaches 19 digits.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                break;
             // Cursors 2, 4, 6 and 8 select the same six CRTrc2 columns, so their cases are
             // identical. CRTrc2Item comes first, then the four parent key columns, then
             // CRTrc2PrcD as a decimal.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 8);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                break;
             // Same column layout as cursor 2; only the item filter in the SQL differs, taking a
             // parameter instead of the literal 1.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 8);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                break;
             // Same SQL text and column layout as cursor 4.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 8);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                break;
             // Same SQL text and column layout as cursor 4.
             case 8 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 8);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                break;
       }
    }

    /// <summary>
    /// Binds parms to the statement by 1-based ordinal, in the order of the matching prmP012Q list;
    /// the @ names in the SQL play no part in this mapping. Each value is unboxed with an
    /// exact-type cast, so a boxed int passed where a short is expected throws
    /// InvalidCastException. An unknown cursor number binds nothing.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Four key values for the CRTrc1 lookup, in the order CMEmpCod, CMFilCod, the date
             // compared with CRTrc1Dta, and the 8-character hour.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                break;
             // INSERT into CRTrc1: parms[0] to parms[23] map one to one onto the 24 placeholders.
             // The eight remaining columns named in the SQL receive constants and take no
             // parameter.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (DateTime)parms[11]);
                stmt.SetParameter(13, (int)parms[12]);
                // Parameters 14, 23 and 24 are declared Decimal 18,0 but unboxed from long, so the
                // caller must box longs for them.
                stmt.SetParameter(14, (long)parms[13]);
                stmt.SetParameter(15, (string)parms[14]);
                stmt.SetParameter(16, (decimal)parms[15]);
                stmt.SetParameter(17, (decimal)parms[16]);
                stmt.SetParameter(18, (int)parms[17]);
                stmt.SetParameter(19, (short)parms[18]);
                stmt.SetParameter(20, (string)parms[19]);
                stmt.SetParameter(21, (string)parms[20]);
                // Parameter 22 (CRTrc1DCx) is the only one bound with SetParameterDatetime, and it
                // is also the only DateTime parameter declared as 10,8 rather than 8,0.
                stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                stmt.SetParameter(23, (long)parms[22]);
                stmt.SetParameter(24, (long)parms[23]);
                break;
             // Same four key values as cursor 0, applied to the CRTrc2 lookup. The item number is
             // the literal 1 in its SQL, so no fifth value is bound.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                break;
             // INSERT into CRTrc2 with 20 placeholders but 21 parms entries. parms[5] is a null
             // flag for CEProCod and its value sits at parms[6]. From parameter 7 on, parameter n
             // reads parms[n]; for example, parameter 20 (CRTrc2Nro) reads parms[20].
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                // When the flag is true, CEProCod is sent as a typed SQL NULL of Decimal, matching
                // its Decimal 18,0 declaration, and parms[6] is never read. Otherwise the long in
                // parms[6] is bound.
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 6 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(6, (long)parms[6]);
                }
                // The shift from the null flag ends here: from this point parameter number and
                // parms index are equal.
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (string)parms[8]);
                stmt.SetParameter(9, (decimal)parms[9]);
                stmt.SetParameter(10, (decimal)parms[10]);
                stmt.SetParameter(11, (decimal)parms[11]);
                stmt.SetParameter(12, (decimal)parms[12]);
                stmt.SetParameter(13, (decimal)parms[13]);
                stmt.SetParameter(14, (string)parms[14]);
                stmt.SetParameter(15, (short)parms[15]);
                stmt.SetParameter(16, (short)parms[16]);
                stmt.SetParameter(17, (string)parms[17]);
                stmt.SetParameter(18, (decimal)parms[18]);
                stmt.SetParameter(19, (string)parms[19]);
                stmt.SetParameter(20, (string)parms[20]);
                break;
             // Like cursor 2, but the item number is bound from parms[4] as an int to match
             // @AV66CRTrc2Item.
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                break;
             // Same binding as cursor 3, including the null flag at parms[5] for CEProCod and the
             // one-place shift after it.
             case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                // As in cursor 3, a true flag sends NULL and leaves parms[6] unread.
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 6 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(6, (long)parms[6]);
                }
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (string)parms[8]);
                stmt.SetParameter(9, (decimal)parms[9]);
                stmt.SetParameter(10, (decimal)parms[10]);
                stmt.SetParameter(11, (decimal)parms[11]);
                stmt.SetParameter(12, (decimal)parms[12]);
                stmt.SetParameter(13, (decimal)parms[13]);
                stmt.SetParameter(14, (string)parms[14]);
                stmt.SetParameter(15, (short)parms[15]);
                stmt.SetParameter(16, (short)parms[16]);
                stmt.SetParameter(17, (string)parms[17]);
                stmt.SetParameter(18, (decimal)parms[18]);
                stmt.SetParameter(19, (string)parms[19]);
                stmt.SetParameter(20, (string)parms[20]);
                break;
             // Same five values as cursor 4, for identical SQL under its own cursor number.
             case 6 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                break;
             // Same binding as cursor 3, including the CEProCod null flag.
             case 7 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                // A true flag sends NULL for CEProCod and skips parms[6].
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 6 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(6, (long)parms[6]);
                }
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (string)parms[8]);
                stmt.SetParameter(9, (decimal)parms[9]);
                stmt.SetParameter(10, (decimal)parms[10]);
                stmt.SetParameter(11, (decimal)parms[11]);
                stmt.SetParameter(12, (decimal)parms[12]);
                stmt.SetParameter(13, (decimal)parms[13]);
                stmt.SetParameter(14, (string)parms[14]);
                stmt.SetParameter(15, (short)parms[15]);
                stmt.SetParameter(16, (short)parms[16]);
                stmt.SetParameter(17, (string)parms[17]);
                stmt.SetParameter(18, (decimal)parms[18]);
                stmt.SetParameter(19, (string)parms[19]);
                stmt.SetParameter(20, (string)parms[20]);
                break;
             // Same five values as cursor 4.
             case 8 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                break;
             // Same binding as cursor 3, including the CEProCod null flag.
             case 9 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                // A true flag sends NULL for CEProCod and skips parms[6].
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 6 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(6, (long)parms[6]);
                }
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (string)parms[8]);
                stmt.SetParameter(9, (decimal)parms[9]);
                stmt.SetParameter(10, (decimal)parms[10]);
                stmt.SetParameter(11, (decimal)parms[11]);
                stmt.SetParameter(12, (decimal)parms[12]);
                stmt.SetParameter(13, (decimal)parms[13]);
                stmt.SetParameter(14, (string)parms[14]);
                stmt.SetParameter(15, (short)parms[15]);
                stmt.SetParameter(16, (short)parms[16]);
                stmt.SetParameter(17, (string)parms[17]);
                stmt.SetParameter(18, (decimal)parms[18]);
                stmt.SetParameter(19, (string)parms[19]);
                stmt.SetParameter(20, (string)parms[20]);
                break;
       }
    }

    /// <summary>
    /// Shared by all instances: null until the first cursorDefinitions call, then ten definitions
    /// indexed like the cursors.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter lists and the ten CursorDef entries. Each parameter entry is name,
    /// SqlDbType, size and decimals. For example, Decimal 12,4 on CRTrc2PreT allows 12 digits with
    /// 4 after the point, leaving 8 before it.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Later calls skip the whole block and keep the CursorDef objects created the first time.
       if ( def == null )
       {
          // Parameters for the CRTrc1 lookup; their order must match the bindings in setParameters
          // case 0.
          Object[] prmP012Q2;
          prmP012Q2 = new Object[] {
          new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@Gx_date",SqlDbType.DateTime,8,0} ,
          new Object[]{"@AV35CRTrc1Hor",SqlDbType.Char,8,0}
          } ;
          // Parameters for the CRTrc1 INSERT, in the same order as setParameters case 1. The 24
          // entries cover only the columns supplied by the caller.
          Object[] prmP012Q3;
          prmP012Q3 = new Object[] {
          new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
          new Object[]{"@CRTrc1Hor",SqlDbType.Char,8,0} ,
          new Object[]{"@CRTrc1Usu",SqlDbType.Char,20,0} ,
          new Object[]{"@CRTrc1CPrg",SqlDbType.Char,10,0} ,
          new Object[]{"@CRTrc1CDta",SqlDbType.DateTime,8,0} ,
          new Object[]{"@CRTrc1CHor",SqlDbType.Char,8,0} ,
          new Object[]{"@CRTrc1CUsu",SqlDbType.Char,10,0} ,
          new Object[]{"@CRTrc1Obs",SqlDbType.VarChar,40,0} ,
          new Object[]{"@CRTrc1EftL",SqlDbType.Char,1,0} ,
          new Object[]{"@CRTrc1MovD",SqlDbType.DateTime,8,0} ,
          new Object[]{"@CRTrc1MovS",SqlDbType.Int,6,0} ,
          new Object[]{"@CRTrc1CliC",SqlDbType.Decimal,14,0} ,
          new Object[]{"@CRTrc1CliD",SqlDbType.Char,35,0} ,
          new Object[]{"@CRTrc1PerA",SqlDbType.Decimal,6,2} ,
          new Object[]{"@CRTrc1PerD",SqlDbType.Decimal,6,2} ,
          new Object[]{"@CRTrc1Item",SqlDbType.Int,5,0} ,
          new Object[]{"@CRTrc1CheO",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CRTrc1Ven",SqlDbType.Char,10,0} ,
          new Object[]{"@CRTrc1VdaV",SqlDbType.Char,1,0} ,
          new Object[]{"@CRTrc1DCx",SqlDbType.DateTime,10,8} ,
          new Object[]{"@CRTrc1CCV",SqlDbType.Decimal,18,0} ,
          new Object[]{"@CRTrc1PrxS",SqlDbType.Decimal,18,0}
          } ;
          // Parameters for the CRTrc2 lookup of item 1; the item is a literal in that SQL, so it
          // has no entry here.
          Object[] prmP012Q4;
          prmP012Q4 = new Object[] {
          new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@Gx_date",SqlDbType.DateTime,8,0} ,
          new Object[]{"@AV35CRTrc1Hor",SqlDbType.Char,8,0}
          } ;
          // Parameters for the CRTrc2 INSERT. CEProCod is the entry setParameters may send as
          // NULL, and it is still listed here because the NULL is bound to this same slot.
          Object[] prmP012Q5;
          prmP012Q5 = new Object[] {
          new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
          new Object[]{"@CRTrc1Hor",SqlDbType.Char,8,0} ,
          new Object[]{"@CRTrc2Item",SqlDbType.Int,5,0} ,
          new Object[]{"@CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[]{"@CRTrc2EntS",SqlDbType.Char,1,0} ,
          new Object[]{"@CRTrc2ProD",SqlDbType.Char,35,0} ,
          new Object[]{"@CRTrc2PreT",SqlDbType.Decimal,12,4} ,
          new Object[]{"@CRTrc2QtdO",SqlDbType.Decimal,9,3} ,
          new Object[]{"@CRTrc2Qtd",SqlDbType.Decimal,9,3} ,
          new Object[]{"@CRTrc2CusP",SqlDbType.Decimal,12,3} ,
          new Object[]{"@CRTrc2OrgP",SqlDbType.Decimal,12,4} ,
          new Object[]{"@CRTrc2ProV",SqlDbType.Char,1,0} ,
          new Object[]{"@CRTrc2CheO",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CRTrc2FilS",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CRTrc2Lot",SqlDbType.Char,10,0} ,
          new Object[]{"@CRTrc2PrcD",SqlDbType.Decimal,6,2} ,
          new Object[]{"@CRTrc2Cor",SqlDbType.Char,4,0} ,
          new Object[]{"@CRTrc2Nro",SqlDbType.Char,8,0}
          } ;
          // Lookup parameters with the item number added as a fifth entry, @AV66CRTrc2Item, bound
          // from parms[4].
          Object[] prmP012Q6;
          prmP012Q6 = new Object[] {
          new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@Gx_date",SqlDbType.DateTime,8,0} ,
          new Object[]{"@AV35CRTrc1Hor",SqlDbType.Char,8,0} ,
          new Object[]{"@AV66CRTrc2Item",SqlDbType.Int,5,0}
          } ;
          // Same list as prmP012Q5, kept as a separate array for this cursor.
          Object[] prmP012Q7;
          prmP012Q7 = new Object[] {
          new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
          new Object[]{"@CRTrc1Hor",SqlDbType.Char,8,0} ,
          new Object[]{"@CRTrc2Item",SqlDbType.Int,5,0} ,
          new Object[]{"@CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[]{"@CRTrc2EntS",SqlDbType.Char,1,0} ,
          new Object[]{"@CRTrc2ProD",SqlDbType.Char,35,0} ,
          new Object[]{"@CRTrc2PreT",SqlDbType.Decimal,12,4} ,
          new Object[]{"@CRTrc2QtdO",SqlDbType.Decimal,9,3} ,
          new Object[]{"@CRTrc2Qtd",SqlDbType.Decimal,9,3} ,
          new Object[]{"@CRTrc2CusP",SqlDbType.Decimal,12,3} ,
          new Object[]{"@CRTrc2OrgP",SqlDbType.Decimal,12,4} ,
          new Object[]{"@CRTrc2ProV",SqlDbType.Char,1,0} ,
          new Object[]{"@CRTrc2CheO",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CRTrc2FilS",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CRTrc2Lot",SqlDbType.Char,10,0} ,
          new Object[]{"@CRTrc2PrcD",SqlDbType.Decimal,6,2} ,
          new Object[]{"@CRTrc2Cor",SqlDbType.Char,4,0} ,
          new Object[]{"@CRTrc2Nro",SqlDbType.Char,8,0}
          } ;
          // Same list as prmP012Q6.
          Object[] prmP012Q8;
          prmP012Q8 = new Object[] {
          new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@Gx_date",SqlDbType.DateTime,8,0} ,
          new Object[]{"@AV35CRTrc1Hor",SqlDbType.Char,8,0} ,
          new Object[]{"@AV66CRTrc2Item",SqlDbType.Int,5,0}
          } ;
          // Same list as prmP012Q5.
          Object[] prmP012Q9;
          prmP012Q9 = new Object[] {
          new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
          new Object[]{"@CRTrc1Hor",SqlDbType.Char,8,0} ,
          new Object[]{"@CRTrc2Item",SqlDbType.Int,5,0} ,
          new Object[]{"@CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[]{"@CRTrc2EntS",SqlDbType.Char,1,0} ,
          new Object[]{"@CRTrc2ProD",SqlDbType.Char,35,0} ,
          new Object[]{"@CRTrc2PreT",SqlDbType.Decimal,12,4} ,
          new Object[]{"@CRTrc2QtdO",SqlDbType.Decimal,9,3} ,
          new Object[]{"@CRTrc2Qtd",SqlDbType.Decimal,9,3} ,
          new Object[]{"@CRTrc2CusP",SqlDbType.Decimal,12,3} ,
          new Object[]{"@CRTrc2OrgP",SqlDbType.Decimal,12,4} ,
          new Object[]{"@CRTrc2ProV",SqlDbType.Char,1,0} ,
          new Object[]{"@CRTrc2CheO",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CRTrc2FilS",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CRTrc2Lot",SqlDbType.Char,10,0} ,
          new Object[]{"@CRTrc2PrcD",SqlDbType.Decimal,6,2} ,
          new Object[]{"@CRTrc2Cor",SqlDbType.Char,4,0} ,
          new Object[]{"@CRTrc2Nro",SqlDbType.Char,8,0}
          } ;
          // Same list as prmP012Q6.
          Object[] prmP012Q10;
          prmP012Q10 = new Object[] {
          new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@Gx_date",SqlDbType.DateTime,8,0} ,
          new Object[]{"@AV35CRTrc1Hor",SqlDbType.Char,8,0} ,
          new Object[]{"@AV66CRTrc2Item",SqlDbType.Int,5,0}
          } ;
          // Same list as prmP012Q5.
          Object[] prmP012Q11;
          prmP012Q11 = new Object[] {
          new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
          new Object[]{"@CRTrc1Hor",SqlDbType.Char,8,0} ,
          new Object[]{"@CRTrc2Item",SqlDbType.Int,5,0} ,
          new Object[]{"@CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[]{"@CRTrc2EntS",SqlDbType.Char,1,0} ,
          new Object[]{"@CRTrc2ProD",SqlDbType.Char,35,0} ,
          new Object[]{"@CRTrc2PreT",SqlDbType.Decimal,12,4} ,
          new Object[]{"@CRTrc2QtdO",SqlDbType.Decimal,9,3} ,
          new Object[]{"@CRTrc2Qtd",SqlDbType.Decimal,9,3} ,
          new Object[]{"@CRTrc2CusP",SqlDbType.Decimal,12,3} ,
          new Object[]{"@CRTrc2OrgP",SqlDbType.Decimal,12,4} ,
          new Object[]{"@CRTrc2ProV",SqlDbType.Char,1,0} ,
          new Object[]{"@CRTrc2CheO",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CRTrc2FilS",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CRTrc2Lot",SqlDbType.Char,10,0} ,
          new Object[]{"@CRTrc2PrcD",SqlDbType.Decimal,6,2} ,
          new Object[]{"@CRTrc2Cor",SqlDbType.Char,4,0} ,
          new Object[]{"@CRTrc2Nro",SqlDbType.Char,8,0}
          } ;
          // Array order fixes each statement's cursor number: entry n is cursor n in getCursors,
          // getResults and setParameters. The SELECTs read WITH (NOLOCK), so they take no shared
          // locks and can see rows that other transactions have not committed. The INSERTs name
          // more columns than they have parameters; the extras get convert(int, 0), empty strings
          // or, for CRTrc1CRDt, a fixed literal converted with style 112. Only the SELECT
          // definitions receive this helper instance and the further options.
          def= new CursorDef[] {
              new CursorDef("P012Q2", "SELECT [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc1PrxS] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @Gx_date and [CRTrc1Hor] = @AV35CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012Q2,1,0,false,true )
             ,new CursorDef("P012Q3", "INSERT INTO [CRTrc1]([CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc1Usu], [CRTrc1CPrg], [CRTrc1CDta], [CRTrc1CHor], [CRTrc1CUsu], [CRTrc1Obs], [CRTrc1EftL], [CRTrc1MovD], [CRTrc1MovS], [CRTrc1CliC], [CRTrc1CliD], [CRTrc1PerA], [CRTrc1PerD], [CRTrc1Item], [CRTrc1CheO], [CRTrc1Ven], [CRTrc1VdaV], [CRTrc1DCx], [CRTrc1CCV], [CRTrc1PrxS], [CRTrc1CdxC], [CRTrc1CRDt], [CRTrc1CRSe], [CRTrc1Opr], [CRTrc1ProK], [CRTrc1IteK], [CRTrc1CCx], [CRTrc1CliA]) VALUES(@CMEmpCod, @CMFilCod, @CRTrc1Dta, @CRTrc1Hor, @CRTrc1Usu, @CRTrc1CPrg, @CRTrc1CDta, @CRTrc1CHor, @CRTrc1CUsu, @CRTrc1Obs, @CRTrc1EftL, @CRTrc1MovD, @CRTrc1MovS, @CRTrc1CliC, @CRTrc1CliD, @CRTrc1PerA, @CRTrc1PerD, @CRTrc1Item, @CRTrc1CheO, @CRTrc1Ven, @CRTrc1VdaV, @CRTrc1DCx, @CRTrc1CCV, @CRTrc1PrxS, convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert(int, 0), convert(int, 0), '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP012Q3)
             ,new CursorDef("P012Q4", "SELECT [CRTrc2Item], [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc2PrcD] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @Gx_date and [CRTrc1Hor] = @AV35CRTrc1Hor and [CRTrc2Item] = 1 ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012Q4,1,0,false,true )
             ,new CursorDef("P012Q5", "INSERT INTO [CRTrc2]([CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CEProCod], [CRTrc2EntS], [CRTrc2ProD], [CRTrc2PreT], [CRTrc2QtdO], [CRTrc2Qtd], [CRTrc2CusP], [CRTrc2OrgP], [CRTrc2ProV], [CRTrc2CheO], [CRTrc2FilS], [CRTrc2Lot], [CRTrc2PrcD], [CRTrc2Cor], [CRTrc2Nro], [CRTrc2IDEP], [CRTrc2TrcC], [CRTrc2TrcV], [CRTrc2ComV], [CRTrc2ComP], [CRTrc2ComO], [CRTrc2ProP], [CRTrc2CodC], [CRTrc2Ent]) VALUES(@CMEmpCod, @CMFilCod, @CRTrc1Dta, @CRTrc1Hor, @CRTrc2Item, @CEProCod, @CRTrc2EntS, @CRTrc2ProD, @CRTrc2PreT, @CRTrc2QtdO, @CRTrc2Qtd, @CRTrc2CusP, @CRTrc2OrgP, @CRTrc2ProV, @CRTrc2CheO, @CRTrc2FilS, @CRTrc2Lot, @CRTrc2PrcD, @CRTrc2Cor, @CRTrc2Nro, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '')", GxErrorMask.GX_NOMASK,prmP012Q5)
             ,new CursorDef("P012Q6", "SELECT [CRTrc2Item], [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc2PrcD] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @Gx_date and [CRTrc1Hor] = @AV35CRTrc1Hor and [CRTrc2Item] = @AV66CRTrc2Item ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012Q6,1,0,false,true )
             ,new CursorDef("P012Q7", "INSERT INTO [CRTrc2]([CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CEProCod], [CRTrc2EntS], [CRTrc2ProD], [CRTrc2PreT], [CRTrc2QtdO], [CRTrc2Qtd], [CRTrc2CusP], [CRTrc2OrgP], [CRTrc2ProV], [CRTrc2CheO], [CRTrc2FilS], [CRTrc2Lot], [CRTrc2PrcD], [CRTrc2Cor], [CRTrc2Nro], [CRTrc2IDEP], [CRTrc2TrcC], [CRTrc2TrcV], [CRTrc2ComV], [CRTrc2ComP], [CRTrc2ComO], [CRTrc2ProP], [CRTrc2CodC], [CRTrc2Ent]) VALUES(@CMEmpCod, @CMFilCod, @CRTrc1Dta, @CRTrc1Hor, @CRTrc2Item, @CEProCod, @CRTrc2EntS, @CRTrc2ProD, @CRTrc2PreT, @CRTrc2QtdO, @CRTrc2Qtd, @CRTrc2CusP, @CRTrc2OrgP, @CRTrc2ProV, @CRTrc2CheO, @CRTrc2FilS, @CRTrc2Lot, @CRTrc2PrcD, @CRTrc2Cor, @CRTrc2Nro, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '')", GxErrorMask.GX_NOMASK,prmP012Q7)
             ,new CursorDef("P012Q8", "SELECT [CRTrc2Item], [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc2PrcD] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @Gx_date and [CRTrc1Hor] = @AV35CRTrc1Hor and [CRTrc2Item] = @AV66CRTrc2Item ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012Q8,1,0,false,true )
             ,new CursorDef("P012Q9", "INSERT INTO [CRTrc2]([CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CEProCod], [CRTrc2EntS], [CRTrc2ProD], [CRTrc2PreT], [CRTrc2QtdO], [CRTrc2Qtd], [CRTrc2CusP], [CRTrc2OrgP], [CRTrc2ProV], [CRTrc2CheO], [CRTrc2FilS], [CRTrc2Lot], [CRTrc2PrcD], [CRTrc2Cor], [CRTrc2Nro], [CRTrc2IDEP], [CRTrc2TrcC], [CRTrc2TrcV], [CRTrc2ComV], [CRTrc2ComP], [CRTrc2ComO], [CRTrc2ProP], [CRTrc2CodC], [CRTrc2Ent]) VALUES(@CMEmpCod, @CMFilCod, @CRTrc1Dta, @CRTrc1Hor, @CRTrc2Item, @CEProCod, @CRTrc2EntS, @CRTrc2ProD, @CRTrc2PreT, @CRTrc2QtdO, @CRTrc2Qtd, @CRTrc2CusP, @CRTrc2OrgP, @CRTrc2ProV, @CRTrc2CheO, @CRTrc2FilS, @CRTrc2Lot, @CRTrc2PrcD, @CRTrc2Cor, @CRTrc2Nro, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '')", GxErrorMask.GX_NOMASK,prmP012Q9)
             ,new CursorDef("P012Q10", "SELECT [CRTrc2Item], [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc2PrcD] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @Gx_date and [CRTrc1Hor] = @AV35CRTrc1Hor and [CRTrc2Item] = @AV66CRTrc2Item ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012Q10,1,0,false,true )
             ,new CursorDef("P012Q11", "INSERT INTO [CRTrc2]([CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CEProCod], [CRTrc2EntS], [CRTrc2ProD], [CRTrc2PreT], [CRTrc2QtdO], [CRTrc2Qtd], [CRTrc2CusP], [CRTrc2OrgP], [CRTrc2ProV], [CRTrc2CheO], [CRTrc2FilS], [CRTrc2Lot], [CRTrc2PrcD], [CRTrc2Cor], [CRTrc2Nro], [CRTrc2IDEP], [CRTrc2TrcC], [CRTrc2TrcV], [CRTrc2ComV], [CRTrc2ComP], [CRTrc2ComO], [CRTrc2ProP], [CRTrc2CodC], [CRTrc2Ent]) VALUES(@CMEmpCod, @CMFilCod, @CRTrc1Dta, @CRTrc1Hor, @CRTrc2Item, @CEProCod, @CRTrc2EntS, @CRTrc2ProD, @CRTrc2PreT, @CRTrc2QtdO, @CRTrc2Qtd, @CRTrc2CusP, @CRTrc2OrgP, @CRTrc2ProV, @CRTrc2CheO, @CRTrc2FilS, @CRTrc2Lot, @CRTrc2PrcD, @CRTrc2Cor, @CRTrc2Nro, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '')", GxErrorMask.GX_NOMASK,prmP012Q11)
          };
       }
    }

 }

}
