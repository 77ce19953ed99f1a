/*
 * Maps the cursor positions evlavo00bapi uses onto their SQL statements, binds each statement's
 * parameters and copies each fetched row into the caller's buffers. getCursors first builds the
 * shared statement list and then places each statement at its position. setParameters and
 * getResults are later called with that same position, so a statement, its bindings and its result
 * layout must always agree on one number. Two pairs work together: a postal-code read followed by
 * an insert into the same table, and a client read under update lock followed by an update of that
 * client's date.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper of evlavo00bapi, written from the procedure (no file of the first commit holds it): the cursors
   /// its routines and executePrivate run, numbered as initialize numbers their buffers (position n is P009P(n+2)),
   /// with the columns those buffers read, the parameters in the order they are passed and the table Gx_etb names.
   /// The other positions belong to checks whose statements no piece holds; nothing runs them.
   /// </summary>
   public class evlavo00bapi__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a 49-slot array in which only positions 2, 3 and 45 to 48 hold cursors, and every
      /// other slot stays null. The reads become ForEachCursor and the INSERT and UPDATE become
      /// UpdateCursor. Each slot takes def's entries in order, so slot 46 holds def[3], the insert,
      /// and slot 48 holds def[5], the update.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cmds = new Cursor[49] ;
         cmds[2] = new ForEachCursor(def[0]);
         cmds[3] = new ForEachCursor(def[1]);
         cmds[45] = new ForEachCursor(def[2]);
         cmds[46] = new UpdateCursor(def[3]);
         cmds[47] = new ForEachCursor(def[4]);
         cmds[48] = new UpdateCursor(def[5]);
         return cmds ;
      }

      /// <summary>
      /// Static and filled only when still null, so the first getCursors call builds it and every
      /// helper instance shares the same definitions; getCursors picks them by their index in this
      /// array.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each parameter list gives, per placeholder, its name, its SQL type and two size
            // figures, in the order setParameters binds them by position: for P009P4, position 1
            // is the company and position 2 the user name.
            Object[] prmP009P4;
            prmP009P4 = new Object[] {
            new Object[] {"@AV54CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV56CMUsuNom",SqlDbType.Char,10,0}
            };
            Object[] prmP009P5;
            prmP009P5 = new Object[] {
            new Object[] {"@AV54CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV55CMFilCod",SqlDbType.SmallInt,3,0}
            };
            // Empty because the postal-code probe takes no parameters and just reads the row with
            // the lowest CMCEPCod in the whole table.
            Object[] prmP009P47;
            prmP009P47 = new Object[] {
            };
            Object[] prmP009P48;
            prmP009P48 = new Object[] {
            new Object[] {"@CMCEPCod",SqlDbType.Int,8,0} ,
            new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
            new Object[] {"@CMCEPDes",SqlDbType.Char,30,0}
            };
            Object[] prmP009P49;
            prmP009P49 = new Object[] {
            new Object[] {"@AV54CMEmpCod",SqlDbType.SmallInt,3,0}
            };
            // Listed in the UPDATE's own order, so the new date comes first and the two key
            // columns follow it.
            Object[] prmP009P50;
            prmP009P50 = new Object[] {
            new Object[] {"@CRCliDtaLi",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
            };
            def= new CursorDef[] {
                // The user's cash register.
                new CursorDef("P009P4", "SELECT TOP 1 [CMUsuCheOu], [CMUsuNom], [CMEmpCod] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV54CMEmpCod and [CMUsuNom] = @AV56CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009P4,1,0,false,true )
                // The branch's settings and its company's MSI code.
               ,new CursorDef("P009P5", "SELECT TOP 1 T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFIlFecCx], T1.[CMFilAbrCx], T1.[CMFilBalMe], T1.[CMFIlIndDt], T1.[CMFIlIndQt], T1.[CMFilModIm], T1.[CMFilCodMS], T1.[CMFilUsuCh], T1.[CMFilCli], T2.[CMEmpMSI], T1.[CMFilBxaCC], T1.[CMFilCmdBa] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV54CMEmpCod and T1.[CMFilCod] = @AV55CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009P5,1,0,false,true )
                // 'EVT_STARTUP': is there any postal code?
               ,new CursorDef("P009P47", "SELECT TOP 1 [CMCEPDes], [CMCEPCod] FROM [CMCEP] WITH (NOLOCK) ORDER BY [CMCEPCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009P47,1,0,false,true )
               ,new CursorDef("P009P48", "INSERT INTO [CMCEP]([CMCEPCod], [CMUFCod], [CMCEPDes]) VALUES(@CMCEPCod, @CMUFCod, @CMCEPDes)", GxErrorMask.GX_NOMASK,prmP009P48)
                // 'TITLEPARCEL2EMAIL': the company's first client, stamped with the time of the notice.
               ,new CursorDef("P009P49", "SELECT TOP 1 [CRCliCod], [CMEmpCod], [CRCliDtaLi] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV54CMEmpCod ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009P49,1,0,true,true )
               ,new CursorDef("P009P50", "UPDATE [CRCli] SET [CRCliDtaLi]=@CRCliDtaLi  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009P50)
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf, one column per slot in SELECT order, each into index 0 of
      /// a one-element array; each cast must match the array's real type or it throws. The insert
      /// and the update at 46 and 48 return no rows, so they have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Fourteen columns of the branch join; column 12, CMEmpMSI, comes from CmEmp and
               // the others from CMFil, with CMFilCodMS read as int at column 9.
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
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // CRCliCod is read as a long, the same type setParameters casts for it at position
               // 48.
               case 47 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  return;
         }
      }

      /// <summary>
      /// Binds parms in order to the placeholders of the statement at the same position; a parms
      /// entry boxed as another type makes its cast throw InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The insert's values, namely code, state and description, in the order the INSERT
               // lists its columns.
               case 46 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 47 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The date comes first and the two key columns after it, matching the SET part
               // before the WHERE part in the UPDATE text.
               case 48 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
         }
      }

   }

}
