/*
 * Supplies the fixed SQL statements and parameter layouts for twelve cursors over the CECdx2,
 * CEPro, CECdx1, CMFIA and CEPCN tables, and moves values between callers' object arrays and those
 * statements. getCursors builds the shared definition table on first use and wraps each entry in a
 * cursor whose array slot equals the definition's slot. setParameters binds a caller's parms array
 * to a cursor's placeholders in declared order, and getResults copies a fetched row of a SELECT
 * cursor into the caller's buffers. Cursor numbers 0 to 11 are the common key across all three
 * methods, so adding or moving a definition means changing every switch with it.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   /// <summary>
   /// Each SELECT cursor (0, 3, 6, 9) is followed by an UPDATE and an INSERT. For 3, 6 and 9 those
   /// use the same table and key columns as the SELECT. Cursor 1 inserts into CECdx2 like cursor 0,
   /// but cursor 2 updates CEPro instead.
   /// </summary>
   public class pce02b__default : DataStoreHelperBase, IDataStoreHelper {
      /// <summary>
      /// Static, so cursorDefinitions builds the array once and every instance shares it. It stays
      /// null until the first getCursors call.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         // Must come before the indexing below, because def is only filled here and would
         // otherwise still be null.
         cursorDefinitions( );
         // Slots 0, 3, 6 and 9 hold the SELECT statements, the only ones getResults reads from,
         // and get ForEachCursor wrappers. All other slots hold UPDATE or INSERT statements. Each
         // call returns a new array around the shared definitions.
         Cursor[] cursors = new Cursor[12];
         ((Cursor[]) cursors)[0] = (Cursor)new ForEachCursor(def[0]);
         ((Cursor[]) cursors)[1] = (Cursor)new UpdateCursor(def[1]);
         ((Cursor[]) cursors)[2] = (Cursor)new UpdateCursor(def[2]);
         ((Cursor[]) cursors)[3] = (Cursor)new ForEachCursor(def[3]);
         ((Cursor[]) cursors)[4] = (Cursor)new UpdateCursor(def[4]);
         ((Cursor[]) cursors)[5] = (Cursor)new UpdateCursor(def[5]);
         ((Cursor[]) cursors)[6] = (Cursor)new ForEachCursor(def[6]);
         ((Cursor[]) cursors)[7] = (Cursor)new UpdateCursor(def[7]);
         ((Cursor[]) cursors)[8] = (Cursor)new UpdateCursor(def[8]);
         ((Cursor[]) cursors)[9] = (Cursor)new ForEachCursor(def[9]);
         ((Cursor[]) cursors)[10] = (Cursor)new UpdateCursor(def[10]);
         ((Cursor[]) cursors)[11] = (Cursor)new UpdateCursor(def[11]);
         return cursors;
      }

      /// <summary>
      /// Builds the parameter layouts and CursorDef entries in the order that getCursors,
      /// getResults and setParameters index them.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00262;
            // Each entry gives a placeholder name, SqlDbType, size and decimal places, and the
            // names must match the @ placeholders in the SQL. P00262 selects one CECdx2 row by
            // company, branch, date and sequence under NOLOCK, so it takes no shared locks.
            prmP00262 = new Object[] {
            new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV37Data",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV38Seq",SqlDbType.Int,8,0}
            } ;
            Object[] prmP00263;
            // Layout for P00263, the CECdx2 INSERT. These 37 parameters fill the first 37 of its
            // 45 columns in the same order, and the last eight columns get literal empty strings,
            // zeros or a fixed date. Decimals with a nonzero last number, such as CECdx2Qtd at
            // 10,3, are bound as decimal. Zero-scale ones such as CEProCod are bound as long.
            prmP00263 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CECdxDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CECdx2Seq",SqlDbType.Int,8,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CECdx2CDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CECdx2CHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CECdx2CUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CECdx2CPrg",SqlDbType.Char,10,0} ,
            new Object[] {"@CECdx2NroN",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CECdx2SerN",SqlDbType.Char,3,0} ,
            new Object[] {"@CECdx2DtaN",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CECdx2Obs",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CECdx2CodC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CECdx2TipM",SqlDbType.Char,3,0} ,
            new Object[] {"@CECdx2Qtd",SqlDbType.Decimal,10,3} ,
            new Object[] {"@CECdx2Sal",SqlDbType.Decimal,11,3} ,
            new Object[] {"@CECdxDtaTr",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CECdx2CusA",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CECdx2Cus1",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CECdx2NopC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CECdx2DtaI",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CECdx2DtaM",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CECdx2SeqM",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CECdx2FilO",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CECdx2FilD",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CECdx2PreV",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CECdx2Lot",SqlDbType.Char,10,0} ,
            new Object[] {"@CECdx2SeqA",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CECdx2SNGM",SqlDbType.Char,1,0} ,
            new Object[] {"@CECdx2DspC",SqlDbType.Int,6,0} ,
            new Object[] {"@CECdx2IteC",SqlDbType.Int,6,0} ,
            new Object[] {"@CECdx2IDEP",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CECdx2Sit",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CECdx2LotV",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CECdx2SalV",SqlDbType.Decimal,11,3} ,
            new Object[] {"@CECdx2NFCS",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmP00264;
            // Layout for P00264, which sets CEProDta_I on the CEPro row for one company and
            // product code. The new value comes ahead of the two key values.
            prmP00264 = new Object[] {
            new Object[] {"@CEProDta_I",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV17CeProCod",SqlDbType.Decimal,18,0}
            } ;
            Object[] prmP00265;
            // Layout for P00265, which reads the CECdx1 row for company, branch and date under
            // UPDLOCK. That lock is held for the surrounding transaction.
            prmP00265 = new Object[] {
            new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV37Data",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmP00266;
            // Layout for P00266, where the two SET values come before the three key columns, as in
            // the statement text. So setParameters case 4 binds an int and a DateTime first and
            // the keys after.
            prmP00266 = new Object[] {
            new Object[] {"@CECdx1AuxS",SqlDbType.Int,6,0} ,
            new Object[] {"@CECdx1DtaT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CECdxDta",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmP00267;
            // Layout for P00267, the CECdx1 INSERT, with keys first and then the two data columns.
            // CECdx1FlaD gets a literal empty string.
            prmP00267 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CECdxDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CECdx1AuxS",SqlDbType.Int,6,0} ,
            new Object[] {"@CECdx1DtaT",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmP00268;
            // Layout for P00268, which locks and reads the CMFIA row for one company, taking the
            // CMFiACod value from @AV16FilCod.
            prmP00268 = new Object[] {
            new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP00269;
            // Layout for P00269, which writes only CMFiAPrxCd. The new value comes first, then the
            // two key values.
            prmP00269 = new Object[] {
            new Object[] {"@CMFiAPrxCd",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFiACod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP002610;
            // Layout for P002610, the CMFIA INSERT. Only the two keys and CMFiAPrxCd come from
            // parameters, and every other listed column gets a literal empty string, zero or fixed
            // date.
            prmP002610 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFiACod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFiAPrxCd",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmP002611;
            // Layout for P002611, which locks and reads one CEPCN row by five keys. Its Char keys
            // have sizes 8 and 4, the widths getResults uses to read CEPCNNro and CEPCNCor back.
            prmP002611 = new Object[] {
            new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV17CeProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV52CEPCNNro",SqlDbType.Char,8,0} ,
            new Object[] {"@AV51CEPCNCor",SqlDbType.Char,4,0}
            } ;
            Object[] prmP002612;
            // Layout for P002612, where the two quantities come before the five keys. This is the
            // reverse of the INSERT layout below.
            prmP002612 = new Object[] {
            new Object[] {"@CEPCNQtdAt",SqlDbType.Int,5,0} ,
            new Object[] {"@CEPCNQTDV1",SqlDbType.Int,5,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEPCNNro",SqlDbType.Char,8,0} ,
            new Object[] {"@CEPCNCor",SqlDbType.Char,4,0}
            } ;
            Object[] prmP002613;
            // Layout for P002613, the CEPCN INSERT, with the five keys and then the two
            // quantities. The other seven columns get literal zeros, empty strings or a fixed
            // date.
            prmP002613 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEPCNNro",SqlDbType.Char,8,0} ,
            new Object[] {"@CEPCNCor",SqlDbType.Char,4,0} ,
            new Object[] {"@CEPCNQtdAt",SqlDbType.Int,5,0} ,
            new Object[] {"@CEPCNQTDV1",SqlDbType.Int,5,0}
            } ;
            // Position in this array is the cursor number used everywhere else, so reordering
            // entries silently changes which SQL each number runs. Only the four SELECTs use the
            // longer constructor, and P00262 passes false where the three UPDLOCK selects pass
            // true.
            def= new CursorDef[] {
                new CursorDef("P00262", "SELECT [CECdx2Seq], [CECdxDta], [CMFilCod], [CMEmpCod], [CECdx2Sit] FROM [CECdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CECdxDta] = @AV37Data and [CECdx2Seq] = @AV38Seq ORDER BY [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00262,1, 0,true,true )
               ,new CursorDef("P00263", "INSERT INTO [CECdx2]([CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq], [CEProCod], [CECdx2CDta], [CECdx2CHor], [CECdx2CUsu], [CECdx2CPrg], [CECdx2NroN], [CECdx2SerN], [CECdx2DtaN], [CECdx2Obs], [CECdx2CodC], [CECdx2TipM], [CECdx2Qtd], [CECdx2Sal], [CECdxDtaTr], [CECdx2CusA], [CECdx2Cus1], [CECdx2NopC], [CECdx2DtaI], [CECdx2DtaM], [CECdx2SeqM], [CECdx2FilO], [CECdx2FilD], [CECdx2PreV], [CECdx2Lot], [CECdx2SeqA], [CECdx2SNGM], [CECdx2DspC], [CECdx2IteC], [CECdx2IDEP], [CECdx2Sit], [CECdx2LotV], [CECdx2SalV], [CECdx2NFCS], [CMMoeDDta], [CECdxFlaDe], [CECdx2MoeC], [CECdx2Moe1], [CECdx2IgnM], [CECdx2AcuM], [CECdx2Acu_], [CECdx2ErrA]) VALUES(@CMEmpCod, @CMFilCod, @CECdxDta, @CECdx2Seq, @CEProCod, @CECdx2CDta, @CECdx2CHor, @CECdx2CUsu, @CECdx2CPrg, @CECdx2NroN, @CECdx2SerN, @CECdx2DtaN, @CECdx2Obs, @CECdx2CodC, @CECdx2TipM, @CECdx2Qtd, @CECdx2Sal, @CECdxDtaTr, @CECdx2CusA, @CECdx2Cus1, @CECdx2NopC, @CECdx2DtaI, @CECdx2DtaM, @CECdx2SeqM, @CECdx2FilO, @CECdx2FilD, @CECdx2PreV, @CECdx2Lot, @CECdx2SeqA, @CECdx2SNGM, @CECdx2DspC, @CECdx2IteC, @CECdx2IDEP, @CECdx2Sit, @CECdx2LotV, @CECdx2SalV, @CECdx2NFCS, convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), '')", GxErrorMask.GX_NOMASK, prmP00263)
               ,new CursorDef("P00264", "UPDATE [CEPro] SET [CEProDta_I]=@CEProDta_I  WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV17CeProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00264)
               ,new CursorDef("P00265", "SELECT [CECdxDta], [CMFilCod], [CMEmpCod], [CECdx1AuxS], [CECdx1DtaT] FROM [CECdx1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CECdxDta] = @AV37Data ORDER BY [CMEmpCod], [CMFilCod], [CECdxDta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00265,1, 0,true,true )
               ,new CursorDef("P00266", "UPDATE [CECdx1] SET [CECdx1AuxS]=@CECdx1AuxS, [CECdx1DtaT]=@CECdx1DtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECdxDta] = @CECdxDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00266)
               ,new CursorDef("P00267", "INSERT INTO [CECdx1]([CMEmpCod], [CMFilCod], [CECdxDta], [CECdx1AuxS], [CECdx1DtaT], [CECdx1FlaD]) VALUES(@CMEmpCod, @CMFilCod, @CECdxDta, @CECdx1AuxS, @CECdx1DtaT, '')", GxErrorMask.GX_NOMASK,prmP00267)
               ,new CursorDef("P00268", "SELECT [CMFiACod], [CMEmpCod], [CMFiAPrxCd] FROM [CMFIA] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFiACod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFiACod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00268,1, 0,true,true )
               ,new CursorDef("P00269", "UPDATE [CMFIA] SET [CMFiAPrxCd]=@CMFiAPrxCd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFiACod] = @CMFiACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00269)
               ,new CursorDef("P002610", " INSERT INTO [CMFIA]([CMEmpCod], [CMFiACod], [CMFiAPrxCd], [CMFiAUsaCo], [CMFiADtaGe], [CMFiAlRToC], [CMFiARToEx], [CMFiARToPt], [CMFiARToTi], [CMFiARTVer], [CMFiAImpVd], [CMFiAMosTe], [CMFiAAleOb], [CMFiAFCDI], [CMFiAFCDF], [CMFiAFCDP], [CMFiaFTI], [CMFiaBCB], [CMFiADscCC], [CMFiADscCn], [CMFiADscPr], [CMFiADscVi], [CMFiAInfTi], [CMFiAArrTr], [CMFiAInfMe], [CMFiAAleIm], [CMFiADeiTe], [CMFiASupVd], [CMFiAVdaBr], [CMFiAQtdIt], [CMFiAHVC], [CMFiASenCa], [CMFiAPDCli], [CMFiACPLct], [CMFiACPImp], [CMFiAImpEt], [CMFIALot], [CMFiAPreVi], [CMFIAAleVl], [CMFIAExiCP], [CMFIAPEC], [CMFIASenPS], [CMFIAR17IF], [CMFiaPPF], [CMFiAQtdMs], [CMFiAQtdBl], [CMFiAAbrGa], [CMFiAAltPr], [CMFiASCP], [CMFiaDesPr], [CMFiaInfNr], [CMFiaPerVd], [CMFiaEstMi], [CMFiaOSR], [CMFiaCM1], [CMFiaGrvPr], [CMFiaMosCo], [CMFiaVdaVi], [CMFiaAltPV], [CMFiaAleRe], [CMFiaPerAc], [CMFiaPerDi], [CMFiaInfVl], [CMFiaUsaTX], [CMFiaMosPe], [CMFiAObs1F], [CMFiAObs2F], [CMFiAObs1C], [CMFiAObs2C], [CMFiAObs3C], [CMFiAObs4C], [CMFiAObs1B], [CMFiAObs2B], [CMFiAObs3B], [CMFiAObs4B], [CMFiACR01M], [CMFiACR02M], [CMFiACab01], [CMFiACab02], [CMFiACab03], [CMFiACab04], [CMFiAObs1O], [CMFiAObs2O], [CMFiAObs3O], [CMFiAObs1_], [CMFiAObs2_], [CMFiAObs3_], [CMFiAMsg01], [CMFiAMsg02], [CMFiAMsg03], [CMFiAMsg04], [CMFiAMsgGa], [CMFiaObs4O], [CMFiaObs5O], [CMFiaObs6O], [CMFiaObs7O], [CMFiaObs8O], [CMFiaMsg1N], [CMFiaMsg2N], [CMFiaMsg3N], [CMFiaMsg4N], [CMFiaMsg5N], [CMFiaAbrTe], [CMFiaLctVe], [CMFiaVlrSa], [CMFiaDiaVc], [CMFiaAltVc], [CMFiaCRSen], [CMFiaCRAle], [CMFiaCRDsc], [CMFiaCRPrc], [CMFiaCfgDs], [CMFiaMsg1C], [CMFiaMsg2C], [CMFiaMsg3C], [CMFiaMsg4C]) VALUES(@CMEmpCod, @CMFiACod, @CMFiAPrxCd, '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int,  0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', convert(int, 0), '', '', '', '', '', '', '', '', convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', '', '', '', convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '')", GxErrorMask.GX_NOMASK,prmP002610)
               ,new CursorDef("P002611", "SELECT [CEPCNCor], [CEPCNNro], [CEProFilCo], [CEProCod], [CMEmpCod], [CEPCNQtdAt], [CEPCNQTDV1] FROM [CEPCN] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV17CeProCod and [CEProFilCo] = @AV16FilCod and [CEPCNNro] = @AV52CEPCNNro and [CEPCNCor] = @AV51CEPCNCor ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNNro], [CEPCNCor] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002611,1, 0,true,true )
               ,new CursorDef("P002612", "UPDATE [CEPCN] SET [CEPCNQtdAt]=@CEPCNQtdAt, [CEPCNQTDV1]=@CEPCNQTDV1  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPCNNro] = @CEPCNNro AND [CEPCNCor] = @CEPCNCor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002612)
               ,new CursorDef("P002613", "INSERT INTO [CEPCN]([CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNNro], [CEPCNCor], [CEPCNQtdAt], [CEPCNQTDV1], [CEPCNCodBa], [CEPCNIDE], [CEPCNPrg], [CEPCNUsu], [CEPCNTst], [CEPCNIdx], [CEPCNQtdEt]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEPCNNro, @CEPCNCor, @CEPCNQtdAt, @CEPCNQTDV1, convert(int, 0), convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP002613)
            };
         }
      }

      /// <summary>
      /// Result column n goes into element 0 of buf[n-1], following the cursor's SELECT list order.
      /// Each buf entry must already be a one-element array of exactly the type cast here, or the
      /// cast throws.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursors 0, 3, 6 and 9 return rows. Any other number matches no case and leaves buf
         // unchanged.
         switch ( cursor )
         {
               // Reads the P00262 row in SELECT order: CECdx2Seq as int, CECdxDta as a date, then
               // CMFilCod, CMEmpCod and CECdx2Sit as shorts.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  break;
               // Reads the P00265 row. Column 4, CECdx1AuxS, is read as int, matching its Int
               // binding in P00266 and P00267.
               case 3 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  break;
               // Reads the P00268 row. CMFiAPrxCd in column 3 is read as long, the type
               // setParameters uses to write it back through cursors 7 and 8.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  break;
               // Reads the P002611 row. CEPCNCor lands in buf[0] with length 4 and CEPCNNro in
               // buf[1] with length 8, the opposite of their order in the WHERE clause.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 4);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  break;
         }
      }

      /// <summary>
      /// Binds by 1-based position, so parms[i] goes to parameter i+1 in the order of the cursor's
      /// layout array. Each element must be boxed as exactly the type unboxed here. For example, a
      /// boxed int passed where a short is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the P00262 keys in WHERE order: company, branch, date and sequence.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // Binds the 37 CECdx2 values in column order. The zero-scale decimals, such as
               // parms[4], parms[9] and parms[13], are unboxed as long. Only parms[15], [16],
               // [18], [19], [26] and [35] carry fractional decimals.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (long)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (long)parms[21]);
                  stmt.SetParameter(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (long)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (long)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (int)parms[30]);
                  stmt.SetParameter(32, (int)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (long)parms[36]);
                  break;
               // Binds the new CEProDta_I first, then company and product code, with the product
               // code as long.
               case 2 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  break;
               // Binds the same company, branch and date as cursor 0, without the sequence.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  break;
               // Binds the SET values before the keys: parms[0] is CECdx1AuxS as int and parms[1]
               // its date. Company, branch and date follow.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  break;
               // Takes the same five values as case 4, but keys first to match the INSERT column
               // order. A case 4 array passed here fails on the first cast, because parms[0] holds
               // an int, not a short.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  break;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
               // Binds the new CMFiAPrxCd as long first, then company and CMFiACod.
               case 7 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  break;
               // Binds company and CMFiACod first, then CMFiAPrxCd, matching the INSERT's first
               // three columns.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  break;
               // Binds the five CEPCN keys: company, product as long, branch, then the strings for
               // CEPCNNro and CEPCNCor.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  break;
               // Binds the two int quantities first, then the five keys.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  break;
               // Binds the keys first and then the two quantities, the reverse of case 10. Callers
               // must reorder the same values between the UPDATE and INSERT calls.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  break;
         }
      }

   }

}
