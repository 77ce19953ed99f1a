/*
 * Defines the four SQL Server queries behind the dependents screen and moves values between them
 * and the caller's buffers. cursorDefinitions builds the definitions once into a static array, and
 * getCursors wraps each one in a for-each cursor. setParameters binds the inputs before a query
 * runs, and getResults copies one fetched row into typed single-element arrays. The cursor index,
 * from 0 to 3, must match across all three methods. Index 0 reads one client with its postal-code
 * data, 1 reads that client's dependents, and 2 and 3 read the type list.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   public class wcr02e1__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and filled on first use. The position of each definition is the
      /// cursor index that getResults and setParameters switch on.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         GeneXus.Data.NTier.Cursor[] intCursors ;
 // The order must follow def, because callers address cursors by position.
 intCursors = new GeneXus.Data.NTier.Cursor[]{new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[2])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[3])
        }
        ;
         return intCursors;
      }

      private void cursorDefinitions( )
      {
         // Parameter lists are built only while def is still null. Their names, SQL types and
         // sizes must match the @ placeholders in the matching statement and the values bound in
         // setParameters.
         if ( def == null )
         {
            Object[] prmW00A92;
            prmW00A92 = new Object[] {
            new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV23CRCliCod",SqlDbType.Decimal,14,0}
            } ;
            Object[] prmW00A93;
            prmW00A93 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
            } ;
            // The type-list queries take no parameters. Their lists are empty, and setParameters
            // has no case for them.
            Object[] prmW00A94;
            prmW00A94 = new Object[] {
            } ;
            Object[] prmW00A95;
            prmW00A95 = new Object[] {
            } ;
            // Cursor 0 uses a LEFT JOIN, so a client whose CMCEPCod has no CMCEP row is still
            // returned, just without the joined values.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W00A92", "SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliDes], T1.[CRCliEnd], T1.[CRCliBai], T2.[CMCEPDes], T2.[CMUFCod], T1.[CMCEPCod], T1.[CRCliLog], T1.[CRCliEndC], T1.[CRCliBaiC], T1.[CRCliCidC], T1.[CRCliUfC], T1.[CRCliCepC], T1.[CRCliLogC], T1.[CRCliCPF], T1.[CRCliRG], T1.[CRCliTel1], T1.[CRCliTel3], T1.[CRCliTel4], T1.[CRCliFan], T1.[CRTipCod] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV18Ec and T1.[CRCliCod] = @AV23CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A92,1,0,true,true )
                ,new GeneXus.Data.NTier.ADO.CursorDef("W00A93", "SELECT [CMEmpCod], [CRCliCod], [CRDepNom], [CRDepTip], [CRDepDtaNs] FROM [CRDep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A93,11,0,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("W00A94", "SELECT [CMEmpCod], [CRTipCod], [CRTipDes] FROM [CRTip] WITH (NOLOCK) ORDER BY [CRTipDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A94,0,0,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("W00A95", "SELECT [CMEmpCod], [CRTipCod], [CRTipDes] FROM [CRTip] WITH (NOLOCK) ORDER BY [CRTipDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A95,0,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each buf slot is an array of length one, and its element type must match the getter
         // used. Result columns are numbered from 1, while buf is indexed from 0.
         switch ( cursor )
         {
               // Column 8, CMCEPCod, is read into buf[7], and its null flag goes into buf[8]. From
               // column 9 onward the buf index therefore equals the column number: column 9 goes
               // to buf[9] and column 22 to buf[22].
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 35);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 25);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 3);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 20);
                  ((string[]) buf[12])[0] = rslt.getString(12, 30);
                  ((string[]) buf[13])[0] = rslt.getString(13, 2);
                  ((int[]) buf[14])[0] = rslt.getInt(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 3);
                  ((string[]) buf[16])[0] = rslt.getString(16, 14);
                  ((string[]) buf[17])[0] = rslt.getString(17, 15);
                  ((string[]) buf[18])[0] = rslt.getString(18, 15);
                  ((string[]) buf[19])[0] = rslt.getString(19, 15);
                  ((string[]) buf[20])[0] = rslt.getString(20, 15);
                  ((string[]) buf[21])[0] = rslt.getString(21, 35);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  break;
            // Runs once per dependent row. The date column is read with getGXDate into buf[4].
            case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 35);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  break;
            // Cursors 2 and 3 run the same query and fill buf identically: company, type code and
            // description.
            case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 35);
                  break;
            case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 35);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Values arrive boxed in parms and are unboxed to short and long. The caller must pass
         // exactly those types, or the cast throws. Position 1 binds the value compared with
         // CMEmpCod, and position 2 the one compared with CRCliCod.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               // Same binding as cursor 0, this time filtering dependents by company and client.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
         }
      }

   }

}
