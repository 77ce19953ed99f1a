/*
 * Holds the SQL for three statements on CPMov4 and CPMovL keyed by CMEmpCod, CMFilCod, CPMovDta,
 * CPMovSeq and CPMov4Ite, binds their parameters and reads their rows. The cursor number given to
 * setParameters and getResults is the position in the list getCursors returns. Cursor 0 reads and
 * locks one CPMov4 row, 1 counts its CPMovL rows and 2 writes its CPMov4Lot. Parameters are bound
 * by position, so callers must pass values in the order setParameters reads them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class pcp04e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call returns new cursor objects over the same static definitions, and their order
      /// must stay in step with the case numbers in setParameters and getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
     }

     /// <summary>
     /// Built on the first getCursors call and, being static, shared by every instance afterwards.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions()
     {
       if ( def ==  null )
       {
          Object[] prmP00F12;
          prmP00F12 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
          };
          Object[] prmP00F14;
          prmP00F14 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
          };
          // The lot value comes first and the five key columns follow, matching the SET-then-WHERE
          // order of P00F15 and cursor 2 in setParameters.
          Object[] prmP00F15;
          prmP00F15 = new Object[] {
          new Object[] {"@CPMov4Lot",SqlDbType.Char,10,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
          };
          // P00F12 takes an update lock so the CPMov4 row stays reserved until the transaction
          // ends, letting P00F15 change it without a competing writer. P00F14 counts CPMovL rows
          // without locks: a key with three CPMovL rows yields 3, while a key with none yields no
          // row at all, because the WHERE filters the grouped subquery before COALESCE applies.
          def = new CursorDef[] {
              new CursorDef("P00F12", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4Lot] FROM [CPMov4] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite) AND ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov4Ite] = @CPMov4Ite) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F12,1,0,true,true )
             ,new CursorDef("P00F14", "SELECT COALESCE( T1.[CPMov4QLot], 0) AS CPMov4QLot FROM (SELECT COUNT(*) AS CPMov4QLot, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMovL] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq AND T1.[CPMov4Ite] = @CPMov4Ite ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F14,1,0,true,true )
             ,new CursorDef("P00F15", "UPDATE [CPMov4] SET [CPMov4Lot]=@CPMov4Lot  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00F15)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Fills the one-element buffers in the column order of the P00F12 SELECT, reading the
             // lot as 10 characters to match its Char 10 parameter.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 10);
                return;
             // The count comes back as a long, and the second buffer receives the null flag for
             // that same column.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Cursors 0 and 1 take the same five key values in the same order; each unboxing cast
             // throws if a caller boxes, say, an int where a short is expected.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // Here parms[0] is the lot string, so every key value sits one slot later than in
             // cases 0 and 1.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                return;
       }
    }

 }

}
