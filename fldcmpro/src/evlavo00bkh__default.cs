/*
 * Maps the four cursor positions evlavo00bkh uses onto their SQL statements, binds their
 * parameters and copies fetched rows into its buffers. getCursors places the user read at 1, the
 * branch read at 3, and the postal-code read and insert at 45 and 46. executePrivate calls
 * execute(1, …) and execute(3, …), and each call reaches setParameters and getResults with the
 * same number. The statements match those of evlavo00bapi's helper, with the parameter names of
 * evlavo00bkh's variables.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper of evlavo00bkh, written from the procedure (no file of the first commit holds it): the cursors
   /// its routines and executePrivate run, numbered as initialize numbers their buffers (position n is P02QL(n+2)),
   /// with the columns those buffers read, the parameters in the order they are passed and the table Gx_etb names.
   /// The other positions belong to checks whose statements no piece holds; nothing runs them.
   /// </summary>
   public class evlavo00bkh__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns 47 slots, of which only 1, 3, 45 and 46 are filled; every other position stays
      /// null.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cmds = new Cursor[47] ;
         cmds[1] = new ForEachCursor(def[0]);
         cmds[3] = new ForEachCursor(def[1]);
         cmds[45] = new ForEachCursor(def[2]);
         cmds[46] = new UpdateCursor(def[3]);
         return cmds ;
      }

      /// <summary>
      /// Static and built on the first getCursors call, so all instances share one definition list.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Bound in order, with the company at position 1 and the user name at 2, as
            // setParameters case 1 does.
            Object[] prmP02QL3;
            prmP02QL3 = new Object[] {
            new Object[] {"@AV47CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV49CMUsuNom",SqlDbType.Char,10,0}
            };
            Object[] prmP02QL5;
            prmP02QL5 = new Object[] {
            new Object[] {"@AV47CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV48CMFilCod",SqlDbType.SmallInt,3,0}
            };
            // No parameters, because the probe just fetches the first row by CMCEPCod.
            Object[] prmP02QL47;
            prmP02QL47 = new Object[] {
            };
            Object[] prmP02QL48;
            prmP02QL48 = new Object[] {
            new Object[] {"@CMCEPCod",SqlDbType.Int,8,0} ,
            new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
            new Object[] {"@CMCEPDes",SqlDbType.Char,30,0}
            };
            def= new CursorDef[] {
                // The user's cash register.
                new CursorDef("P02QL3", "SELECT TOP 1 [CMUsuCheOu], [CMUsuNom], [CMEmpCod] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV47CMEmpCod and [CMUsuNom] = @AV49CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QL3,1,0,false,true )
                // The branch's settings and its company's MSI code.
               ,new CursorDef("P02QL5", "SELECT TOP 1 T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFIlFecCx], T1.[CMFilAbrCx], T1.[CMFilBalMe], T1.[CMFIlIndDt], T1.[CMFIlIndQt], T1.[CMFilModIm], T1.[CMFilCodMS], T1.[CMFilUsuCh], T1.[CMFilCli], T2.[CMEmpMSI], T1.[CMFilBxaCC], T1.[CMFilCmdBa] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV47CMEmpCod and T1.[CMFilCod] = @AV48CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QL5,1,0,false,true )
                // 'EVT_STARTUP': is there any postal code?
               ,new CursorDef("P02QL47", "SELECT TOP 1 [CMCEPDes], [CMCEPCod] FROM [CMCEP] WITH (NOLOCK) ORDER BY [CMCEPCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QL47,1,0,false,true )
               ,new CursorDef("P02QL48", "INSERT INTO [CMCEP]([CMCEPCod], [CMUFCod], [CMCEPDes]) VALUES(@CMCEPCod, @CMUFCod, @CMCEPDes)", GxErrorMask.GX_NOMASK,prmP02QL48)
            };
         }
      }

      /// <summary>
      /// Writes each column of the fetched row into index 0 of the matching buffer, in SELECT
      /// order. For cursor 1 that is the register number, the user name read at its fixed width of
      /// 10, and the company.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // The fourteen branch columns; CMEmpMSI from the joined CmEmp is column 12, and
               // CMFilCodMS is read as int at column 9.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  return;
               // Description first, then code, in the order of the probe's SELECT.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      /// <summary>
      /// Casts each parms entry to the type its placeholder needs, and an entry boxed as another
      /// type throws InvalidCastException. executePrivate passes the company and then the user for
      /// cursor 1, and the company and then the branch for cursor 3.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The insert's values: code, state, description.
               case 46 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }

   }

}
