/*
 * Defines three read-only queries that select rows for one company, branch, movement date and
 * sequence number, with NOLOCK hints and caching off. Cursor 0 returns CRMov2 rows whose CRMov2Sit
 * is 4. Cursor 1 returns CRMov2 rows with CRCliPEC, taken from a left join on CRCli by company and
 * client code. Cursor 2 returns CRmov8 rows for the same date and sequence that have a non-empty
 * CRMov8Obs1 and CRMov8ImpC equal to 'S'. setParameters binds the same four keys for every cursor,
 * and getResults copies each fetched row into the caller's one-element buffers.
 */
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class evlavo23a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // getResults and setParameters switch on the cursor indexes 0 to 2 assigned here.
         GeneXus.Data.NTier.Cursor[] intCursors = new GeneXus.Data.NTier.Cursor[3];
         intCursors[ 0 ] = new ForEachCursor(def[0]) ;
         intCursors[ 1 ] = new ForEachCursor(def[1]) ;
         intCursors[ 2 ] = new ForEachCursor(def[2]) ;
         return intCursors ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // All three parameter lists are identical: company and branch as small integers, then
            // the date, then the sequence as an int.
            Object[] prmP00CE2 ;
            prmP00CE2 = new Object[] {
            new Object[] {"@AV16Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV23CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV18CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV19CRMovSeq",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00CE3 ;
            prmP00CE3 = new Object[] {
            new Object[] {"@AV16Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV23CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV18CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV19CRMovSeq",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00CE4 ;
            prmP00CE4 = new Object[] {
            new Object[] {"@AV16Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV23CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV18CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV19CRMovSeq",SqlDbType.Int,6,0}
            } ;
            // In P00CE4, @AV18CRMovDta and @AV19CRMovSeq each appear twice, and each named
            // parameter fills both places with its one bound value. With date D and sequence 12,
            // only CRmov8 rows whose CRMovDta and CRMov8DtaO are both D and whose CRMovSeq and
            // CRMov8SeqO are both 12 match.
            def= new CursorDef[] {
                new CursorDef("P00CE2", "SELECT [CRMov2Sit], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV16Ec and [CMFilCod] = @AV23CMFilCod and [CRMovDta] = @AV18CRMovDta and [CRMovSeq] = @AV19CRMovSeq) AND ([CRMov2Sit] = 4) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CE2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00CE3", "SELECT T1.[CRMov2CodC] AS CRMov2CodC, T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRCliPEC] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) WHERE T1.[CMEmpCod] = @AV16Ec and T1.[CMFilCod] = @AV23CMFilCod and T1.[CRMovDta] = @AV18CRMovDta and T1.[CRMovSeq] = @AV19CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CE3,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00CE4", "SELECT [CRMov8Obs1], [CRMov8ImpC], [CRMov8SeqO], [CRMov8DtaO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod] FROM [CRmov8] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV16Ec and [CMFilCod] = @AV23CMFilCod and [CRMovDta] = @AV18CRMovDta and [CRMovSeq] = @AV19CRMovSeq and [CRMov8DtaO] = @AV18CRMovDta and [CRMov8SeqO] = @AV19CRMovSeq) AND ([CRMov8Obs1] <> '') AND ([CRMov8ImpC] = 'S') ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CE4,1, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each buf entry is a one-element array that the caller reads at slot [0] after every
         // fetch. Column ordinals follow the SELECT list of the matching cursor.
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  break;
               // buf[1] flags a null CRMov2CodC, and buf[7] flags a null CRCliPEC, which the left
               // join yields when no CRCli row matches. After the first flag, column n lands in
               // buf[n].
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  break;
               // CRMov8Obs1 is read as a varchar, and CRMov8ImpC as a fixed one-character string,
               // matching the 'S' test in the WHERE clause.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // All three cursors bind the same four values, in the same order and with the same types,
         // matching their @AV16Ec, @AV23CMFilCod, @AV18CRMovDta and @AV19CRMovSeq declarations.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
         }
      }
   }

}
