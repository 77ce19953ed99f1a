/*
 * Checks and writes agenda rows in the CMAge table, choosing the work by the operation code in
 * AV37Op. With "1" it calls pce21g once with "L" and then once with "I" for each day from the
 * start date through the end date, sharing a 50-slot string vector with it. With "2" it looks for
 * a row whose time span encloses the requested one; if one exists it shows a message through
 * wcm08h1g and sets Ocupado to "S". With "3" it inserts a row unless one already starts at the
 * same time, then commits. The execute entry points copy the ref arguments into fields, call
 * initialize so the cursor buffers exist, run executePrivate, and copy the fields back.
 */
using System;
using System.Web.UI;
using com.genexus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Fields starting with AV hold the arguments and working values, while fields starting with A
   /// hold the current CMAge row: they are filled from the cursor buffers when reading and passed
   /// as the values when inserting.
   /// </summary>
   public class pca02k : GXWinProcedure
   {
      /// <summary>
      /// Runs as the main program: it builds and owns its context, and because IsMain is true,
      /// cleanup closes the connections afterwards.
      /// </summary>
      public pca02k( int hnd ,
                     ModelContext jContext )
         :base(hnd,jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pca02k( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context and shares it, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pca02k( IGxContext context )
         :base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pca02k( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Every argument is passed by ref, so changes made during the run reach the caller. Examples
      /// are Ocupado set to "S" by operation "2", or company and branch codes returned by pce21g in
      /// operation "1".
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMAgeUsu ,
                           ref DateTime aP3_CMAgeDta ,
                           ref DateTime aP4_CMAgeHra ,
                           ref DateTime aP5_CMAgeHraFin ,
                           ref string aP6_CMAgeTit ,
                           ref string aP7_CMAgeFlg ,
                           ref long aP8_CMAgeCliCod ,
                           ref string aP9_CMAgeCliDes ,
                           ref string aP10_Op ,
                           ref DateTime aP11_DtaIni ,
                           ref DateTime aP12_DtaFim ,
                           ref string aP13_Ocupado ,
                           ref string aP14_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CMAgeUsu = aP2_CMAgeUsu;
         this.AV14CMAgeDta = aP3_CMAgeDta;
         this.AV15CMAgeHra = aP4_CMAgeHra;
         this.AV24CMAgeHraFin = aP5_CMAgeHraFin;
         this.AV28CMAgeTit = aP6_CMAgeTit;
         this.AV27CMAgeFlg = aP7_CMAgeFlg;
         this.AV25CMAgeCliCod = aP8_CMAgeCliCod;
         this.AV26CMAgeCliDes = aP9_CMAgeCliDes;
         this.AV37Op = aP10_Op;
         this.AV18DtaIni = aP11_DtaIni;
         this.AV19DtaFim = aP12_DtaFim;
         this.AV16Ocupado = aP13_Ocupado;
         this.AV11UsuNom = aP14_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV13CMAgeUsu;
         aP3_CMAgeDta=this.AV14CMAgeDta;
         aP4_CMAgeHra=this.AV15CMAgeHra;
         aP5_CMAgeHraFin=this.AV24CMAgeHraFin;
         aP6_CMAgeTit=this.AV28CMAgeTit;
         aP7_CMAgeFlg=this.AV27CMAgeFlg;
         aP8_CMAgeCliCod=this.AV25CMAgeCliCod;
         aP9_CMAgeCliDes=this.AV26CMAgeCliDes;
         aP10_Op=this.AV37Op;
         aP11_DtaIni=this.AV18DtaIni;
         aP12_DtaFim=this.AV19DtaFim;
         aP13_Ocupado=this.AV16Ocupado;
         aP14_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Follows the same flow as execute, copying values in, running, and copying them back, but
      /// it also returns AV11UsuNom once the run ends.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMAgeUsu ,
                                ref DateTime aP3_CMAgeDta ,
                                ref DateTime aP4_CMAgeHra ,
                                ref DateTime aP5_CMAgeHraFin ,
                                ref string aP6_CMAgeTit ,
                                ref string aP7_CMAgeFlg ,
                                ref long aP8_CMAgeCliCod ,
                                ref string aP9_CMAgeCliDes ,
                                ref string aP10_Op ,
                                ref DateTime aP11_DtaIni ,
                                ref DateTime aP12_DtaFim ,
                                ref string aP13_Ocupado )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CMAgeUsu = aP2_CMAgeUsu;
         this.AV14CMAgeDta = aP3_CMAgeDta;
         this.AV15CMAgeHra = aP4_CMAgeHra;
         this.AV24CMAgeHraFin = aP5_CMAgeHraFin;
         this.AV28CMAgeTit = aP6_CMAgeTit;
         this.AV27CMAgeFlg = aP7_CMAgeFlg;
         this.AV25CMAgeCliCod = aP8_CMAgeCliCod;
         this.AV26CMAgeCliDes = aP9_CMAgeCliDes;
         this.AV37Op = aP10_Op;
         this.AV18DtaIni = aP11_DtaIni;
         this.AV19DtaFim = aP12_DtaFim;
         this.AV16Ocupado = aP13_Ocupado;
         this.AV11UsuNom = aP14_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV13CMAgeUsu;
         aP3_CMAgeDta=this.AV14CMAgeDta;
         aP4_CMAgeHra=this.AV15CMAgeHra;
         aP5_CMAgeHraFin=this.AV24CMAgeHraFin;
         aP6_CMAgeTit=this.AV28CMAgeTit;
         aP7_CMAgeFlg=this.AV27CMAgeFlg;
         aP8_CMAgeCliCod=this.AV25CMAgeCliCod;
         aP9_CMAgeCliDes=this.AV26CMAgeCliDes;
         aP10_Op=this.AV37Op;
         aP11_DtaIni=this.AV18DtaIni;
         aP12_DtaFim=this.AV19DtaFim;
         aP13_Ocupado=this.AV16Ocupado;
         aP14_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Copies the arguments into a new instance, gives that instance the submit settings from
      /// this context, and queues its run on the thread pool with the current culture carried over.
      /// It returns right away, so the values it writes back come from this instance's fields and
      /// not from the queued one, which may not have run yet.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMAgeUsu ,
                                 ref DateTime aP3_CMAgeDta ,
                                 ref DateTime aP4_CMAgeHra ,
                                 ref DateTime aP5_CMAgeHraFin ,
                                 ref string aP6_CMAgeTit ,
                                 ref string aP7_CMAgeFlg ,
                                 ref long aP8_CMAgeCliCod ,
                                 ref string aP9_CMAgeCliDes ,
                                 ref string aP10_Op ,
                                 ref DateTime aP11_DtaIni ,
                                 ref DateTime aP12_DtaFim ,
                                 ref string aP13_Ocupado ,
                                 ref string aP14_UsuNom )
      {
         pca02k objpca02k;
         objpca02k = new pca02k();
         objpca02k.AV9Ec = aP0_Ec;
         objpca02k.AV10FilCod = aP1_FilCod;
         objpca02k.AV13CMAgeUsu = aP2_CMAgeUsu;
         objpca02k.AV14CMAgeDta = aP3_CMAgeDta;
         objpca02k.AV15CMAgeHra = aP4_CMAgeHra;
         objpca02k.AV24CMAgeHraFin = aP5_CMAgeHraFin;
         objpca02k.AV28CMAgeTit = aP6_CMAgeTit;
         objpca02k.AV27CMAgeFlg = aP7_CMAgeFlg;
         objpca02k.AV25CMAgeCliCod = aP8_CMAgeCliCod;
         objpca02k.AV26CMAgeCliDes = aP9_CMAgeCliDes;
         objpca02k.AV37Op = aP10_Op;
         objpca02k.AV18DtaIni = aP11_DtaIni;
         objpca02k.AV19DtaFim = aP12_DtaFim;
         objpca02k.AV16Ocupado = aP13_Ocupado;
         objpca02k.AV11UsuNom = aP14_UsuNom;
         objpca02k.context.SetSubmitInitialConfig(context);
         objpca02k.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpca02k);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV13CMAgeUsu;
         aP3_CMAgeDta=this.AV14CMAgeDta;
         aP4_CMAgeHra=this.AV15CMAgeHra;
         aP5_CMAgeHraFin=this.AV24CMAgeHraFin;
         aP6_CMAgeTit=this.AV28CMAgeTit;
         aP7_CMAgeFlg=this.AV27CMAgeFlg;
         aP8_CMAgeCliCod=this.AV25CMAgeCliCod;
         aP9_CMAgeCliDes=this.AV26CMAgeCliDes;
         aP10_Op=this.AV37Op;
         aP11_DtaIni=this.AV18DtaIni;
         aP12_DtaFim=this.AV19DtaFim;
         aP13_Ocupado=this.AV16Ocupado;
         aP14_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// This is the thread-pool entry point for executeSubmit. Any exception is written to the
      /// event log under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pca02k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// S111 is registered first so that database errors raised by the cursors below go to that
      /// routine. Each operation code runs one branch, and cleanup runs at the end for every code,
      /// including an unknown one.
      /// </summary>
      void executePrivate( )
      {
         ErrorHandler.SetRoutine( new ErrorHandler( S111));
         if ( StringUtil.StrCmp( AV37Op, "1") == 0 )
         {
            AV23DtaIniAux = AV18DtaIni;
            // The "L" call gets the key "CMAGEDTHRA" and the vector in its last position. Results
            // are read back only if the array still holds 25 entries.
            args = new Object[] {"L", AV9Ec, AV10FilCod, "", 0L, "CMAGEDTHRA", 0, 0m, "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV20V_CETM2} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 25 ) )
            {
               AV9Ec = (short)(args[1]);
               AV10FilCod = (short)(args[2]);
               AV20V_CETM2 = (string[])(args[24]);
            }
            // AV21Idx counts the days and is sent in position 12 of each "I" call. pce21g can
            // change it, and the value it returns is read back.
            AV21Idx = 0;
            // The end date is included. For example, a start on the 10th and an end on the 12th
            // gives three passes with AV21Idx at 1, 2 and 3. A start later than the end gives no
            // pass.
            while ( AV23DtaIniAux <= AV19DtaFim )
            {
               AV21Idx = (long)(AV21Idx+1);
               AV22DtaAux = AV23DtaIniAux;
               // Slot 30 of the vector gets the current day as trimmed text from DToC, using
               // format 4 and "/" as the separator.
               AV20V_CETM2[30] = StringUtil.Trim( context.localUtil.DToC( AV22DtaAux, 4, "/"));
               // The date moves forward by one day before the call, so the loop moves on whatever
               // pce21g does.
               AV23DtaIniAux = DateTimeUtil.DAdd( AV23DtaIniAux, 1);
               // A day equal to DateTime.MinValue, the empty date, gets no "I" call. AV21Idx has
               // already been increased for it.
               if ( AV22DtaAux != DateTime.MinValue )
               {
                  args = new Object[] {"I", AV9Ec, AV10FilCod, "GERAR-DATA-AUTOMATICO", 1L, "CMAGEDTHRA", 0, 0m, "", "", "", (short)0, AV21Idx, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV20V_CETM2} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 25 ) )
                  {
                     AV9Ec = (short)(args[1]);
                     AV10FilCod = (short)(args[2]);
                     AV21Idx = (long)(args[12]);
                     AV20V_CETM2 = (string[])(args[24]);
                  }
               }
            }
         }
         else if ( StringUtil.StrCmp( AV37Op, "2") == 0 )
         {
            /* Using cursor P01XY2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMAge";
            // P01XY2 matches rows with the same company, branch, user and date whose stored start
            // is strictly before the requested start and whose stored end is strictly after the
            // requested end. For example, a stored slot from 09:00 to 11:00 encloses a request
            // from 09:30 to 10:30, but not one from 09:00 to 10:00.
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra, AV24CMAgeHraFin});
            // A status of 101 means there are no more rows. The break ends the loop after the
            // first row, so the body runs at most once.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A8645CMAgeHraFi = P01XY2_A8645CMAgeHraFi[0];
               A1740CMAgeHra = P01XY2_A1740CMAgeHra[0];
               A1739CMAgeDta = P01XY2_A1739CMAgeDta[0];
               A7550CMAgeUsu = P01XY2_A7550CMAgeUsu[0];
               A26CMFilCod = P01XY2_A26CMFilCod[0];
               A25CMEmpCod = P01XY2_A25CMEmpCod[0];
               // Keeps five characters starting at position 12 of the formatted date-time as the
               // start time shown in the message. The end time below is taken the same way.
               AV30CharAux = context.localUtil.TToC( A1740CMAgeHra, 0, 5, 0, 3, "/", ":", " ");
               AV31HraIni = StringUtil.Substring( AV30CharAux, 12, 5);
               AV30CharAux = context.localUtil.TToC( A8645CMAgeHraFi, 0, 5, 0, 3, "/", ":", " ");
               AV32HraFim = StringUtil.Substring( AV30CharAux, 12, 5);
               Gx_msg = "AGENDA: " + StringUtil.Trim( A7550CMAgeUsu) + " DATA: " + StringUtil.Trim( context.localUtil.DToC( A1739CMAgeDta, 4, "/"));
               AV29Msg1 = " Horário Inicial: " + StringUtil.Trim( AV31HraIni) + " - Horário Final: " + StringUtil.Trim( AV32HraFim);
               // The two lines built here go to wcm08h1g together with two fixed warning lines and
               // the program name. Its results are read back only if the array still holds 6
               // entries.
               args = new Object[] {Gx_msg, AV29Msg1, "JÁ POSSOU ATENDIMENTO AGENDADO !!!", "TODO O PROCESSO FOI CANCELADO !!!", "", AV42Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  Gx_msg = (string)(args[0]);
                  AV29Msg1 = (string)(args[1]);
                  AV42Pgmname = (string)(args[5]);
               }
               // Ocupado is set only when an enclosing row was found. Otherwise it keeps the value
               // the caller passed in.
               AV16Ocupado = "S";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
         }
         else if ( StringUtil.StrCmp( AV37Op, "3") == 0 )
         {
            // AV43GXLvl52 stays 0 only if no row starts at the requested time and opening the
            // cursor raised no error. Any other value stops the insert.
            AV43GXLvl52 = 0;
            /* Using cursor P01XY3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMAge";
            // P01XY3 looks for an exact match on the start time for the same company, branch, user
            // and date, and locks the row with UPDLOCK while it reads.
            pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
            if ( context.Gx_err != 0 )
            {
               AV43GXLvl52 = 1;
            }
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1740CMAgeHra = P01XY3_A1740CMAgeHra[0];
               A1739CMAgeDta = P01XY3_A1739CMAgeDta[0];
               A7550CMAgeUsu = P01XY3_A7550CMAgeUsu[0];
               A26CMFilCod = P01XY3_A26CMFilCod[0];
               A25CMEmpCod = P01XY3_A25CMEmpCod[0];
               A1738CMAgeFlg = P01XY3_A1738CMAgeFlg[0];
               AV43GXLvl52 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // The row is inserted only when nothing starts at the same time. An overlap in the
            // span alone does not stop the insert.
            if ( AV43GXLvl52 == 0 )
            {
               // The row fields are loaded from the arguments here, and the following line passes
               // them in the order P01XY4's parameters expect.
               A25CMEmpCod = AV9Ec;
               A26CMFilCod = AV10FilCod;
               A7550CMAgeUsu = AV13CMAgeUsu;
               A1739CMAgeDta = AV14CMAgeDta;
               A1740CMAgeHra = AV15CMAgeHra;
               A8645CMAgeHraFi = AV24CMAgeHraFin;
               A7556CMAgeCliCo = AV25CMAgeCliCod;
               A7557CMAgeCliDe = AV26CMAgeCliDes;
               A1732CMAgeTit = AV28CMAgeTit;
               A1738CMAgeFlg = AV27CMAgeFlg;
               /* Using cursor P01XY4 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CMAge";
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A1732CMAgeTit, A1738CMAgeFlg, A7556CMAgeCliCo, A7557CMAgeCliDe, A8645CMAgeHraFi});
               pr_default.close(2);
               // Marks the CMAge table as updated in the smart cache of the Default data store.
               dsDefault.SmartCacheProvider.SetUpdated("CMAge");
               // A status of 1 from the insert cursor sets Gx_err to 1 with the "GXM_noupdate"
               // message. Any other status clears both.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // The commit runs for every call with operation "3", whether or not a row was
            // inserted.
            context.CommitDataStores("PCA02K");
         }
         cleanup();
      }

      /// <summary>
      /// This is the error routine registered with the error handler. The message is the error code
      /// padded to three characters plus Gx_dbt, so code 1 gives "  1" followed by that text. It is
      /// forwarded to evlavo70a with "SUPERVISOR", and Gx_msg is then cleared.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROROTINA' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b and is stored back with whatever value it returns.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV42Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV42Pgmname = (string)(args[1]);
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when IsMain is true, that is when this procedure built its own
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// This must run before executePrivate, because it creates the error handler, the 50-slot
      /// vector and the single-element buffers into which the cursors write their columns.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV23DtaIniAux = DateTime.MinValue;
         AV20V_CETM2 = new string [50] ;
         // GX_I counts from 1 to 50 and writes to index GX_I-1, which sets slots 0 to 49 to "".
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV20V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV22DtaAux = DateTime.MinValue;
         scmdbuf = "";
         P01XY2_A8645CMAgeHraFi = new DateTime[] {DateTime.MinValue} ;
         P01XY2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01XY2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01XY2_A7550CMAgeUsu = new string[] {""} ;
         P01XY2_A26CMFilCod = new short[1] ;
         P01XY2_A25CMEmpCod = new short[1] ;
         A8645CMAgeHraFi = (DateTime)(DateTime.MinValue);
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         A1739CMAgeDta = DateTime.MinValue;
         A7550CMAgeUsu = "";
         AV30CharAux = "";
         AV31HraIni = "";
         AV32HraFim = "";
         Gx_msg = "";
         AV29Msg1 = "";
         AV42Pgmname = "";
         P01XY3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01XY3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01XY3_A7550CMAgeUsu = new string[] {""} ;
         P01XY3_A26CMFilCod = new short[1] ;
         P01XY3_A25CMEmpCod = new short[1] ;
         P01XY3_A1738CMAgeFlg = new string[] {""} ;
         A1738CMAgeFlg = "";
         A7557CMAgeCliDe = "";
         A1732CMAgeTit = "";
         Gx_emsg = "";
         // The buffer groups follow the cursor order 0, 1 and 2 of pca02k__default and its
         // getResults. The third group is empty because the insert returns no columns.
         pr_default = new DataStoreProvider(context, new pca02k__default(),
            new Object[][] {
                new Object[] {
               P01XY2_A8645CMAgeHraFi, P01XY2_A1740CMAgeHra, P01XY2_A1739CMAgeDta, P01XY2_A7550CMAgeUsu, P01XY2_A26CMFilCod, P01XY2_A25CMEmpCod
               }
               , new Object[] {
               P01XY3_A1740CMAgeHra, P01XY3_A1739CMAgeDta, P01XY3_A7550CMAgeUsu, P01XY3_A26CMFilCod, P01XY3_A25CMEmpCod, P01XY3_A1738CMAgeFlg
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is passed to wcm08h1g in operation "2" and to evlavo70a in S111.
         AV42Pgmname = "PCA02K";
         /* GeneXus formulas. */
         AV42Pgmname = "PCA02K";
         // Clears Gx_err before the run, because operation "3" checks it right after opening
         // P01XY3.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Holds 0 for no matching row and 1 for a row found or an error when opening the cursor.
      /// </summary>
      private short AV43GXLvl52 ;
      private short GXt_int1 ;
      private int GX_INS414 ;
      private int GX_I ;
      private long AV25CMAgeCliCod ;
      /// <summary>
      /// Holds the running day count for operation "1", which pce21g may overwrite.
      /// </summary>
      private long AV21Idx ;
      private long A7556CMAgeCliCo ;
      private string AV13CMAgeUsu ;
      private string AV27CMAgeFlg ;
      private string AV26CMAgeCliDes ;
      private string AV37Op ;
      private string AV16Ocupado ;
      private string AV11UsuNom ;
      /// <summary>
      /// The 50-slot vector passed in the last argument position of every pce21g call. Slot 30
      /// holds the current date.
      /// </summary>
      private string[] AV20V_CETM2 ;
      private string scmdbuf ;
      private string A7550CMAgeUsu ;
      private string AV30CharAux ;
      private string AV31HraIni ;
      private string AV32HraFim ;
      private string Gx_msg ;
      private string AV29Msg1 ;
      private string AV42Pgmname ;
      private string A1738CMAgeFlg ;
      private string A7557CMAgeCliDe ;
      private string Gx_emsg ;
      private DateTime AV15CMAgeHra ;
      private DateTime AV24CMAgeHraFin ;
      private DateTime A8645CMAgeHraFi ;
      private DateTime A1740CMAgeHra ;
      private DateTime AV14CMAgeDta ;
      private DateTime AV18DtaIni ;
      private DateTime AV19DtaFim ;
      private DateTime AV23DtaIniAux ;
      private DateTime AV22DtaAux ;
      private DateTime A1739CMAgeDta ;
      private bool returnInSub ;
      private string AV28CMAgeTit ;
      private string A1732CMAgeTit ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMAgeUsu ;
      private DateTime aP3_CMAgeDta ;
      private DateTime aP4_CMAgeHra ;
      private DateTime aP5_CMAgeHraFin ;
      private string aP6_CMAgeTit ;
      private string aP7_CMAgeFlg ;
      private long aP8_CMAgeCliCod ;
      private string aP9_CMAgeCliDes ;
      private string aP10_Op ;
      private DateTime aP11_DtaIni ;
      private DateTime aP12_DtaFim ;
      private string aP13_Ocupado ;
      private string aP14_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element arrays that getResults writes into for P01XY2. The loop copies element 0
      /// into the A fields.
      /// </summary>
      private DateTime[] P01XY2_A8645CMAgeHraFi ;
      private DateTime[] P01XY2_A1740CMAgeHra ;
      private DateTime[] P01XY2_A1739CMAgeDta ;
      private string[] P01XY2_A7550CMAgeUsu ;
      private short[] P01XY2_A26CMFilCod ;
      private short[] P01XY2_A25CMEmpCod ;
      /// <summary>
      /// Buffers for P01XY3, in the same column order as its SELECT.
      /// </summary>
      private DateTime[] P01XY3_A1740CMAgeHra ;
      private DateTime[] P01XY3_A1739CMAgeDta ;
      private string[] P01XY3_A7550CMAgeUsu ;
      private short[] P01XY3_A26CMFilCod ;
      private short[] P01XY3_A25CMEmpCod ;
      private string[] P01XY3_A1738CMAgeFlg ;
   }

}
