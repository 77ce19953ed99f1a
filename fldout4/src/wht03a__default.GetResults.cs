/*
 * Defines three SQL Server queries for appointment and customer data and moves values between them
 * and GeneXus buffers. getCursors builds the shared query table on first use and wraps each entry
 * as a forward-only cursor, so positions 0, 1 and 2 in setParameters and getResults refer to the
 * same queries. setParameters binds the filter values by position before a query runs, and
 * getResults copies each fetched row into element 0 of typed arrays supplied by the caller.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   public class wht03a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order must match the definition order, because the cursor number used later is
      /// the index into this array.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so all instances share one table built by the first call that finds it null.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // The four filters are company, branch, appointment code and date, bound in this order
          // by setParameters case 0.
          Object[] prmW00KX2;
          prmW00KX2 = new Object[] {
          new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV11HTAptCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV19HTDApDta",SqlDbType.DateTime,8,0}
          };
          Object[] prmW00KX3;
          // The customer code is declared as Decimal(14,0) but is bound as a long in setParameters
          // case 1.
          prmW00KX3 = new Object[] {
          new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV24HTDApCliMan",SqlDbType.Decimal,14,0}
          };
          Object[] prmW00KX4;
          prmW00KX4 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@HTDApCliMa",SqlDbType.Decimal,14,0}
          };
          // The queries read HTDAp joined to the customer name, CRMov2 entries for one date and
          // customer, and one CRCli row; NOLOCK reads without taking shared locks, and COALESCE
          // turns a missing customer name into an empty string.
          def= new CursorDef[] {
              new CursorDef("W00KX2", "SELECT T2.[CRCliCod], T1.[HTDApCodCl], COALESCE( T2.[CRCliDes], '') AS HTDApDesCl, T1.[HTDApCnfEn], T1.[HTDApDta], T1.[HTAptCod], T1.[CMFilCod], T1.[CMEmpCod] FROM ([HTDAp] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[HTDApCodCl]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and T1.[HTAptCod] = @AV11HTAptCod and T1.[HTDApDta] = @AV19HTDApDta ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[HTAptCod], T1.[HTDApDta]  OPTION (FAST 1)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KX2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("W00KX3", "SELECT [CRMovSeq], [CRMov2CodC], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Flag] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CRMovDta] = @AV22CRMovDta) AND ([CRMov2CodC] = @AV24HTDApCliMan) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KX3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00KX4", "SELECT [CMEmpCod], [CRCliCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @HTDApCliMa ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KX4,0, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // A cursor number outside 0 to 2 writes nothing into the buffers.
       switch ( cursor )
       {
             // buf[3] holds the null flag for column 3, so columns 4 to 8 land in buf[4] to buf[8]
             // and the caller must supply nine arrays for eight columns.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 35);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 1);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((short[]) buf[8])[0] = rslt.getShort(8);
                break;
             // buf[2] holds the null flag for the customer code in column 2, so columns 3 to 6
             // land in buf[3] to buf[6]; a slot of the wrong array type throws on the cast.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 1);
                break;
             // No null flags here, so the three columns map one to one onto buf[0] to buf[2].
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 35);
                break;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Parameters are bound by 1-based position, so each parms entry must follow the order of
       // the @ placeholders in its query and have the cast type, or the unboxing cast throws.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                break;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                // The customer code is bound as a long to match the long customer codes read back
                // by getResults.
                stmt.SetParameter(4, (long)parms[3]);
                break;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                break;
       }
    }
 }
}
