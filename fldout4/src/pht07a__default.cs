/*
 * Defines six SQL Server statements on HTDAV and HTDAp for a data store provider. Indexes 0 and 3
 * delete all HTDAV rows of one key, 1 reads one HTDAV row by key and HTDAVPar, and 2 inserts an
 * HTDAV row. Index 4 reads an HTDAp row together with the sum of HTDAVVlr over its HTDAV rows, and
 * 5 lists the HTDAV rows of a key. getCursors builds the definitions once and wraps them by index.
 * The provider then calls setParameters to bind values and getResults to copy each fetched row
 * into buffers, and all three methods must use the same index for the same statement.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus.search;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using com.genexus.distributed;
/// <summary>
/// pht07a
/// </summary>
namespace GeneXus.Programs {
   public class pht07a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Array position is the cursor number used by setParameters and getResults. Statements
      /// without rows are wrapped as UpdateCursor, and the selects as ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
    }

    /// <summary>
    /// Static, so the first instance builds the definitions and every later instance reuses them.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Only the first call builds the array, and later calls skip straight to returning.
       if ( def == null )
       {
           Object[] prmP012Y2;
           // Each entry gives the parameter name, SQL type, size and decimal places, and only
           // HTDAVVlr uses decimals (12,2).
           prmP012Y2 = new Object[] {
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
           } ;
           Object[] prmP012Y3;
           // Takes the four key columns plus the HTDAVPar value to look up.
           prmP012Y3 = new Object[] {
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV18HTDAVPar",SqlDbType.SmallInt,2,0}
           } ;
           Object[] prmP012Y4;
           // Takes the seven values to insert, in the order of the INSERT column list.
           prmP012Y4 = new Object[] {
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0} ,
           new Object[] {"@HTDAVPar",SqlDbType.SmallInt,2,0} ,
           new Object[] {"@HTDAVVct",SqlDbType.DateTime,8,0} ,
           new Object[] {"@HTDAVVlr",SqlDbType.Decimal,12,2}
           } ;
           Object[] prmP012Y5;
           prmP012Y5 = new Object[] {
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
           } ;
           Object[] prmP012Y7;
           prmP012Y7 = new Object[] {
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
           } ;
           Object[] prmP012Y8;
           prmP012Y8 = new Object[] {
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
           } ;
           // Each statement's @ names appear in the order setParameters binds them. P012Y2 and
           // P012Y5 are the same DELETE, at indexes 0 and 3. The selects use WITH (NOLOCK), so
           // they do not wait for locks held by other transactions. In P012Y7 the LEFT JOIN with
           // COALESCE gives a total of 0 when a key has no HTDAV rows. For example, rows of 100.00
           // and 50.50 give 150.50.
           def= new CursorDef[] {
               new CursorDef("P012Y2", "DELETE FROM [HTDAV]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP012Y2)
              ,new CursorDef("P012Y3", "SELECT [HTDAVPar], [HTDApDta], [HTAptCod], [CMFilCod], [CMEmpCod], [HTDAVVlr] FROM [HTDAV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta and [HTDAVPar] = @AV18HTDAVPar ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDAVPar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012Y3,1, 0,false,true )
              ,new CursorDef("P012Y4", "INSERT INTO [HTDAV]([CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDAVPar], [HTDAVVct], [HTDAVVlr]) VALUES(@CMEmpCod, @CMFilCod, @HTAptCod, @HTDApDta, @HTDAVPar, @HTDAVVct, @HTDAVVlr)", GxErrorMask.GX_NOMASK,prmP012Y4)
              ,new CursorDef("P012Y5", "DELETE FROM [HTDAV]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP012Y5)
              ,new CursorDef("P012Y7", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[HTAptCod], T1.[HTDApDta], T1.[HTDApVlrCo], COALESCE( T2.[HTDapTotVl], 0) AS HTDapTotVl FROM ([HTDAp] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([HTDAVVlr]) AS HTDapTotVl, [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAV] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[HTAptCod] = T1.[HTAptCod] AND T2.[HTDApDta] = T1.[HTDApDta]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[HTAptCod] = @HTAptCod and T1.[HTDApDta] = @HTDApDta ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[HTAptCod], T1.[HTDApDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012Y7,1, 0,true,true )
              ,new CursorDef("P012Y8", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDAVPar], [HTDAVVct] FROM [HTDAV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012Y8,100, 0,true,false )
           };
       }
    }

    /// <summary>
    /// Copies the current row into buf by position, following the SELECT column order rather than
    /// the key order: for cursor 1, buf[0] receives HTDAVPar and buf[4] receives CMEmpCod. Cursors
    /// 0, 2 and 3 return no rows and have no case here, so nothing is written for them.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                return;
             // For cursor 4, buf[4] is HTDApVlrCo and buf[5] the summed HTDAVVlr. buf[6] records
             // whether that sixth column was read as null.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                return;
             // For cursor 5, buf[4] and buf[5] carry HTDAVPar and HTDAVVct for each row.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                return;
       }
    }

    /// <summary>
    /// Binds parms by position to the @ parameters of the chosen cursor. The casts unbox, so each
    /// element must be a boxed short, DateTime or decimal of exactly that type; a boxed int, for
    /// instance, throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                return;
             // Adds, as the fifth value, the HTDAVPar to look up.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                return;
             // For the insert: binds the four key values, then HTDAVPar, HTDAVVct and HTDAVVlr.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (DateTime)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                return;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                return;
             // Cursors 4 and 5 bind the same four key values as the deletes.
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                return;
          case 5 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (DateTime)parms[3]);
             return;
       }
    }

 }

}
