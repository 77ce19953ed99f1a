/*
 * Supplies the SQL text, parameter lists and row readers for 21 read-only SQL Server queries over
 * tables such as CMFil, CmEmp, CmUsu, CMPm1, CMPm2, POEmp and POPer. GetCursors fills the static
 * def array once, on the first call, and wraps each definition in a new ForEachCursor, so every
 * call gets fresh cursor objects over shared definitions. When a cursor is fetched, getResults
 * receives its position in def and copies the current row, column by column, into the one-element
 * typed arrays passed in buf. The position in def, the case number in getResults and the caller's
 * buffer layout must stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursors of uwcm00a, written from its callers (no copy stands in the first commit): each cursor
   /// reads the attributes its result buffers name, from the table those attributes belong to as the
   /// other cursors of the program read them, restricted by the keys its parameters name. All are
   /// "For First" reads except where noted.
   /// </summary>
   public class uwcm00a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Runs cursorDefinitions first so that def is not null. The count 21 must equal the number
      /// of entries in def: a larger count throws IndexOutOfRangeException, and a smaller one
      /// leaves the later definitions without a cursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[21];
         for ( int i = 0 ; i < 21 ; i++ )
         {
            cursors[i] = new ForEachCursor(def[i]);
         }
         return cursors ;
      }

      /// <summary>
      /// Static, so all instances share one set of definitions; it stays null until the first
      /// getCursors call.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         // Builds the definitions only on the first call, and later calls reuse them.
         if ( def == null )
         {
            // Each parameter entry pairs a placeholder name with its SqlDbType, and the names
            // match the @ placeholders in the SQL below. Arrays such as prmEcFil are shared by
            // several cursors that filter on the same keys: W005K2, W005K5, W005K6, W005K12,
            // W005K13 and W005K14.
            Object[] prmEcFil = new Object[] {
            new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0}
            };
            // The parameters are listed in the order their placeholders appear in the WHERE clause
            // of W005K3: AV7Ec, AV41DtaIni, AV8FilCod, AV42DtaFin.
            Object[] prmW005K3 = new Object[] {
            new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV41DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV42DtaFin",SqlDbType.DateTime,8,0}
            };
            // Empty list for the cursors without a WHERE clause, W005K4 and W005K10.
            Object[] prmNone = new Object[] {
            };
            Object[] prmW005K7 = new Object[] {
            new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV36DSRanAno",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV37DSRMeMes",SqlDbType.SmallInt,2,0}
            };
            // Also used by W005K16, which filters CmUsu on the same AV6UsuNom key.
            Object[] prmW005K8 = new Object[] {
            new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV6UsuNom",SqlDbType.Char,10,0}
            };
            Object[] prmW005K9 = new Object[] {
            new Object[] {"@AV73CMPm1NroMic",SqlDbType.SmallInt,3,0}
            };
            Object[] prmW005K11 = new Object[] {
            new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV138CMFilCod_Aux",SqlDbType.SmallInt,3,0}
            };
            Object[] prmW005K15 = new Object[] {
            new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV162CMUsuNom",SqlDbType.Char,10,0}
            };
            // PrmEc serves W005K17, W005K19 and W005K21, and prmPer serves W005K18, W005K20 and
            // W005K22; each trio runs the same SQL under different names.
            Object[] prmEc = new Object[] {
            new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0}
            };
            Object[] prmPer = new Object[] {
            new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV156POVel1Per",SqlDbType.SmallInt,4,0}
            };
            // Entry i of this array is cursor i for getCursors and case i in getResults, so W005K2
            // is case 0 and W005K22 is case 20. All queries read WITH (NOLOCK), so they take no
            // shared locks on the tables.
            def= new CursorDef[] {
                new CursorDef("W005K2", "SELECT [CMFilCod], [CMEmpCod], [CMFilAleVc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmEcFil,1,0,true,true )
               ,new CursorDef("W005K3", "SELECT [CRCliCod], [CRClODta], [CRClOTip], [CRClODtaPr], [CMFilCod], [CMEmpCod] FROM [CRCLO] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV7Ec and [CRClODtaPr] >= @AV41DtaIni) AND ([CMFilCod] = @AV8FilCod) AND ([CRClODtaPr] <= @AV42DtaFin) ORDER BY [CMEmpCod], [CRClODtaPr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005K3,1,0,true,true )
               ,new CursorDef("W005K4", "SELECT [CMPm2Cod], [CMPM2VdaFi] FROM [CMPm2] WITH (NOLOCK) ORDER BY [CMPm2Cod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmNone,1,0,true,true )
               ,new CursorDef("W005K5", "SELECT [CMFiACod], [CMEmpCod], [CMFiADtaGe], [CMFiAMosTe], [CMFIAPEC] FROM [CMFiA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFiACod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFiACod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmEcFil,1,0,true,true )
               ,new CursorDef("W005K6", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpDesVd], T2.[CMEmpTS], T1.[CMFilCodMS], T2.[CMEmpCRPrx], T1.[CMFilFar], T1.[CMFilCli], T1.[CMFilCRTip], T1.[CMFIlFecCx], T1.[CMFilCRAlt], T2.[CMEmpCRUsa], T1.[CMFilVdaEs], T2.[CMEmpCRNro], T2.[CMEmpCEQtd], T1.[CMFilTodPr], T2.[CMEmpCRPar], T1.[CMFilAceNr], T1.[CMFilAceFi], T1.[CMFilEstFr], T2.[CMEmpFazFe], T1.[CMFilLojEs], T1.[CMFilCRTIV], T1.[CMFilCRTIC], T1.[CMFilCRMod], T1.[CMFilTipVd], T1.[CMFilCVVCo], T1.[CMFIlCVVNa], T1.[CMFIlCVVSi], T1.[CMFilLimTa], T1.[CMFilAceQt], T1.[CMFilCRAce], T1.[CMFilCRIns], T1.[CMFilMedPg], T1.[CMFilUsaCP], T1.[CMFilModIm], T1.[CMFilZerSe], T1.[CMFIlPthIn], T1.[CMFilDtaDi], T2.[CMEmpCEPrx], T2.[CMEmpCEUsa], T1.[CMFilCECor], T1.[CMFilPrcAc], T1.[CMFilCgc], T1.[CMFilWatUp], T1.[CMFilEMa] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmEcFil,1,0,true,true )
               ,new CursorDef("W005K7", "SELECT [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMeSts] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [DSRAnAno] = @AV36DSRanAno and [DSRMeMes] = @AV37DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005K7,1,0,true,true )
               ,new CursorDef("W005K8", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuSomCx] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMUsuNom] = @AV6UsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005K8,1,0,true,true )
               ,new CursorDef("W005K9", "SELECT [CMPm1NroMi], [CMPM1CRMod], [CMPM1TipCx], [CMPM1UsuUs] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV73CMPm1NroMic ORDER BY [CMPm1NroMi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005K9,1,0,true,true )
                // W005K10 is defined by the buffers but no code of the panel executes it.
               ,new CursorDef("W005K10", "SELECT [CMEmpCod], [CMFilRazSo], [CMFilCod] FROM [CMFil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("W005K11", "SELECT [CMFilCod], [CMEmpCod], [CMFilSisId] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV138CMFilCod_Aux ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005K11,1,0,true,true )
               ,new CursorDef("W005K12", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmEcFil,1,0,true,true )
               ,new CursorDef("W005K13", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpCEPrx], T2.[CMEmpCEUsa], T1.[CMFilCECor], T1.[CMFilPrcAc] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmEcFil,1,0,true,true )
               ,new CursorDef("W005K14", "SELECT [CMFilCod], [CMEmpCod], [CMFilCPPrx] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmEcFil,1,0,true,true )
               ,new CursorDef("W005K15", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuFunCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMUsuNom] = @AV162CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005K15,1,0,true,true )
               ,new CursorDef("W005K16", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuFunCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMUsuNom] = @AV6UsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005K8,1,0,true,true )
               ,new CursorDef("W005K17", "SELECT [POEmpCod], [POEmpDtaUs], [POEmpPer] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @AV7Ec ORDER BY [POEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmEc,1,0,true,true )
               ,new CursorDef("W005K18", "SELECT [POPerCod], [POEmpCod], [POPerDes] FROM [POPer] WITH (NOLOCK) WHERE [POEmpCod] = @AV7Ec and [POPerCod] = @AV156POVel1Per ORDER BY [POEmpCod], [POPerCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPer,1,0,true,true )
               ,new CursorDef("W005K19", "SELECT [POEmpCod], [POEmpDtaUs], [POEmpPer] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @AV7Ec ORDER BY [POEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmEc,1,0,true,true )
               ,new CursorDef("W005K20", "SELECT [POPerCod], [POEmpCod], [POPerDes] FROM [POPer] WITH (NOLOCK) WHERE [POEmpCod] = @AV7Ec and [POPerCod] = @AV156POVel1Per ORDER BY [POEmpCod], [POPerCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPer,1,0,true,true )
               ,new CursorDef("W005K21", "SELECT [POEmpCod], [POEmpDtaUs], [POEmpPer] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @AV7Ec ORDER BY [POEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmEc,1,0,true,true )
               ,new CursorDef("W005K22", "SELECT [POPerCod], [POEmpCod], [POPerDes] FROM [POPer] WITH (NOLOCK) WHERE [POEmpCod] = @AV7Ec and [POPerCod] = @AV156POVel1Per ORDER BY [POEmpCod], [POPerCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPer,1,0,true,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor into buf: column n of the SELECT (1-based, as the getters
      /// index it) goes to buf[n-1][0], read with the getter that matches that buffer's element
      /// type. Buf must hold arrays of exactly those types in that order, or the cast throws
      /// InvalidCastException. An index outside 0 to 20 leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // W005K2 returns the CMFil row keyed by AV7Ec and AV8FilCod, and CMFilAleVc comes
               // back as a short in buf[2].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // W005K3 returns the CRCLO rows of one CMEmpCod and CMFilCod whose CRClODtaPr lies
               // between AV41DtaIni and AV42DtaFin inclusive, ordered by CMEmpCod and then
               // CRClODtaPr. If the start is after the end, no row matches. CRCliCod is read as a
               // long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // W005K4 has no filter and returns CMPm2 rows ordered by CMPm2Cod: the code as a
               // short and CMPM2VdaFi as text.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               // W005K5 reads CMFiA by company and by CMFiACod equal to AV8FilCod. Buf[2] gets the
               // date CMFiADtaGe, and buf[3] and buf[4] get the texts CMFiAMosTe and CMFIAPEC.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  return;
               // W005K6 inner-joins CMFil to CmEmp on CMEmpCod, so no row comes back when the
               // CMFil row's CMEmpCod has no matching CmEmp row. Its 46 columns fill buf[0] to
               // buf[45] in SELECT order; for instance, buf[2] is the decimal CMEmpDesVd, buf[38]
               // the date CMFilDtaDi, buf[39] the long CMEmpCEPrx and buf[42] the decimal
               // CMFilPrcAc.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((string[]) buf[20])[0] = rslt.getVarchar(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((string[]) buf[22])[0] = rslt.getVarchar(23);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getVarchar(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((string[]) buf[29])[0] = rslt.getVarchar(30);
                  ((string[]) buf[30])[0] = rslt.getVarchar(31);
                  ((string[]) buf[31])[0] = rslt.getVarchar(32);
                  ((string[]) buf[32])[0] = rslt.getVarchar(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((string[]) buf[34])[0] = rslt.getVarchar(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((string[]) buf[36])[0] = rslt.getVarchar(37);
                  ((string[]) buf[37])[0] = rslt.getVarchar(38);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
                  ((long[]) buf[39])[0] = rslt.getLong(40);
                  ((string[]) buf[40])[0] = rslt.getVarchar(41);
                  ((string[]) buf[41])[0] = rslt.getVarchar(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((string[]) buf[43])[0] = rslt.getVarchar(44);
                  ((string[]) buf[44])[0] = rslt.getVarchar(45);
                  ((string[]) buf[45])[0] = rslt.getVarchar(46);
                  return;
               // W005K7 finds the DSRMe row for one CMEmpCod, CMFilCod, DSRAnAno and DSRMeMes; the
               // four keys come back as shorts and DSRMeSts as text.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  return;
               // W005K8 returns the CmUsu row for AV7Ec and AV6UsuNom: the name comes first, as
               // text, followed by CMEmpCod and then CMUsuSomCx.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // W005K9 filters CMPm1 on CMPm1NroMi alone; CMPM1CRMod is read as a short and the
               // last two columns as text.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               // Reader for W005K10, whose SELECT order is CMEmpCod, CMFilRazSo, CMFilCod, so the
               // text sits between the two shorts.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // W005K11 keys CMFilCod on AV138CMFilCod_Aux instead of AV8FilCod and reads
               // CMFilSisId as text.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // W005K12 selects only the two key columns, so a fetched row carries nothing beyond
               // the keys it was looked up by.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // W005K13 reads the same four columns as buf[39] to buf[42] of case 4, with the
               // same types: long, text, text, decimal.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // W005K14 reads CMFilCPPrx as an int.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // W005K15 and W005K16 select the same three columns and differ only in the
               // user-name parameter, so they share one reader.
               case 13 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // W005K17, W005K19 and W005K21 read POEmp where POEmpCod equals AV7Ec. POEmpDtaUs
               // and POEmpPer are each followed by a wasNull flag, so five buffers serve three
               // columns: buf[2] is true when POEmpDtaUs is NULL, and buf[4] is true when POEmpPer
               // is NULL.
               case 15 :
               case 17 :
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // W005K18, W005K20 and W005K22 read POPer by company and by POPerCod equal to
               // AV156POVel1Per; only POPerDes gets a null flag, in buf[3].
               case 16 :
               case 18 :
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
         }
      }

   }

}
