/*
 * Runs a stock transfer of a company (Ec) between two branches. A dialog first asks for the origin
 * and destination branch codes. The code then checks that both codes are nonzero, that they
 * differ, and that each exists for that company. If so, it calls external procedures in a fixed
 * order: get a sequence number, insert the CETRS2 row if it is missing, fill that row, post the
 * entry and exit movements, and show a closing window. Main and executeCmdLine turn command-line
 * arguments into the company code and user name, while execute, executeUdp and executeSubmit copy
 * parameters into fields and call initialize (which shows the dialog) before executePrivate. All
 * steps share the instance fields, the args array passed to dynamically loaded programs, and the
 * cursor provider built in initialize.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System.Threading;
namespace GeneXus.Programs {
   public class apcm40b : GXWinProcedure
   {
      /// <summary>
      /// Entry point for standalone runs. It removes any \config: argument to set the configuration
      /// file, builds the wrapper window and this procedure on one ModelContext, and runs the
      /// procedure with the remaining arguments. Any exception is logged under SIL3000 and
      /// rethrown, so 0 is returned only on success.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            System.Collections.ArrayList margs = new System.Collections.ArrayList();
            foreach ( string arg in args )
            {
               // Substring(8) drops the eight characters of the \config: prefix, so
               // \config:app.config sets the file name to app.config. Such arguments are not
               // passed on as parameters.
               if ( arg.StartsWith("\\config:") )
                  Configuration.Config.ConfigFileName = arg.Substring(8);
               else
                  margs.Add(arg) ;
            }
            args = (string[])margs.ToArray(typeof(string)) ;
            // The wrapper type is resolved by name at run time; it becomes realMainProgram while
            // this instance does the work.
            java.lang.Class mainClass = java.lang.Class.FromType(Type.GetType("GeneXus.Programs.apcm40b_wrapper"));
            com.genexus.Application.init(mainClass);
            com.genexus.ModelContext context = new com.genexus.ModelContext( mainClass );
            GXJWin main = new GeneXus.Programs.apcm40b_wrapper(-1, context);
            GeneXus.Programs.apcm40b pgm = new GeneXus.Programs.apcm40b(-1, context);
            com.genexus.Application.realMainProgram = main;
            pgm.executeCmdLine(args);
            return 0;
         }
         catch ( Exception e)
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Arguments are positional: args[0] is parsed as a number into the company code and args[1]
      /// is the user name, with missing ones defaulting to 0 and an empty string. For example, args
      /// {"3","user1"} gives Ec 3 and UsuNom user1, and the casts drop any fraction of args[0].
      /// </summary>
      public void executeCmdLine( string[] args)
      {
         short aP0_Ec ;
         string aP1_UsuNom ;
         if ( 0 < args.Length )
         {
            aP0_Ec = (short)((int)(NumberUtil.Val( args[0], ".")));
         }
         else
         {
            aP0_Ec = 0 ;
         }
         if ( 1 < args.Length )
         {
            aP1_UsuNom = (string)(args[1]) ;
         }
         else
         {
            aP1_UsuNom = "" ;
         }
         this.execute(ref aP0_Ec, ref aP1_UsuNom);
      }

      /// <summary>
      /// Standalone constructors create and own a new GxContext (IsMain true), so cleanup closes
      /// its connections. Both load the data stores before looking up FendaRa and Default.
      /// </summary>
      public apcm40b( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public apcm40b( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors for calls from another program share the caller's context (IsMain false), so
      /// cleanup leaves its connections open.
      /// </summary>
      public apcm40b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public apcm40b( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call: parameters go in through fields, initialize shows the dialog and
      /// executePrivate runs the transfer. The fields are then copied back, so the caller sees any
      /// company code or user name changed by the called procedures.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref string aP1_UsuNom )
      {
         this.AV14Ec = aP0_Ec;
         this.AV18UsuNom = aP1_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV14Ec;
         aP1_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Returns the user name as the result instead of through a ref parameter; the incoming name
      /// is taken from the aP1_UsuNom field.
      /// </summary>
      public string executeUdp( ref short aP0_Ec )
      {
         this.AV14Ec = aP0_Ec;
         this.AV18UsuNom = aP1_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV14Ec;
         aP1_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs the transfer on a thread pool thread using a fresh instance, but initialize, and so
      /// the dialog, runs first on the calling thread. The ref parameters get this instance's
      /// fields back, not results of the queued run, which may still be running.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref string aP1_UsuNom )
      {
         apcm40b objapcm40b;
         objapcm40b = new apcm40b();
         objapcm40b.AV14Ec = aP0_Ec;
         objapcm40b.AV18UsuNom = aP1_UsuNom;
         objapcm40b.context.SetSubmitInitialConfig(context);
         objapcm40b.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objapcm40b);
         aP0_Ec=this.AV14Ec;
         aP1_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread pool entry point: stateInfo is the apcm40b instance queued by executeSubmit.
      /// Failures are logged under SIL3000 and rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((GeneXus.Programs.apcm40b)stateInfo).executePrivate();
         }
         catch ( Exception e)
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Validates the branch pair, then runs the transfer steps in a fixed order. Each external
      /// call passes this.args by position and reads values back only when the array keeps its
      /// expected length; otherwise the local values stay as they were.
      /// </summary>
      void executePrivate( )
      {
         // Set by initialize when the dialog was not confirmed; this returns before cleanup, so
         // nothing is posted.
         if ( askCanceled )
         {
            return  ;
         }
         // Zero means no branch was entered, and 0 is also the starting value of both codes. Each
         // error path shows a message through wcm08h1h and writes back the program name from the
         // sixth slot.
         if ( ( AV17Origem == 0 ) || ( AV13Destino == 0 ) )
         {
            this.args = new Object[] {"FILIAL DE ORIGEM OU DESTINO ESTÁ = 0","NÃO É POSSÍVEL REALIZAR A TRANSFERÊNCIA !!!","ACERTAR DADOS","","",AV21Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", this.args );
            if ( ( this.args != null ) && ( this.args.Length == 6 ) )
            {
               AV21Pgmname = (string)this.args[5] ;
            }
         }
         else
         {
            if ( ( AV17Origem == AV13Destino ) )
            {
               this.args = new Object[] {"FILIAL DE ORIGEM IGUAL FILIAL DE DESTINO","NÃO É POSSÍVEL REALIZAR A TRANSFERÊNCIA !!!","ACERTAR DADOS","","",AV21Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", this.args );
               if ( ( this.args != null ) && ( this.args.Length == 6 ) )
               {
                  AV21Pgmname = (string)this.args[5] ;
               }
            }
            else
            {
               // AV22GXLvl8 stays 0 unless the cursor returns a row for (company, origin), so it
               // records whether the origin branch exists.
               AV22GXLvl8 = 0;
               /* Using cursor P02JU2 */
               pr_default.execute(0, new Object[] {AV14Ec, AV17Origem});
               // Status 101 ends the loop when no rows remain, and the unconditional break keeps
               // only the first row, so the loop is an existence check.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A26CMFilCod = P02JU2_A26CMFilCod[0];
                  A25CMEmpCod = P02JU2_A25CMEmpCod[0];
                  AV22GXLvl8 = 1;
                  AV15OK1 = "S";
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(0);
               // A missing origin does not stop the destination check, so both error messages can
               // be shown in one run.
               if ( AV22GXLvl8 == 0 )
               {
                  AV15OK1 = "N";
                  this.args = new Object[] {"FILIAL ORIGEM INFORMADA NÃO EXISTE CADASTRADA NO SISTEMA !!!","NÃO É POSSÍVEL REALIZAR A TRANSFERÊNCIA !!!","ACERTAR DADOS","","",AV21Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", this.args );
                  if ( ( this.args != null ) && ( this.args.Length == 6 ) )
                  {
                     AV21Pgmname = (string)this.args[5] ;
                  }
               }
               AV23GXLvl16 = 0;
               /* Using cursor P02JU3 */
               pr_default.execute(1, new Object[] {AV14Ec, AV13Destino});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A26CMFilCod = P02JU3_A26CMFilCod[0];
                  A25CMEmpCod = P02JU3_A25CMEmpCod[0];
                  AV23GXLvl16 = 1;
                  AV16OK2 = "S";
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(1);
               if ( AV23GXLvl16 == 0 )
               {
                  AV16OK2 = "N";
                  this.args = new Object[] {"FILIAL DESTINO INFORMADA NÃO EXISTE CADASTRADA NO SISTEMA !!!","NÃO É POSSÍVEL REALIZAR A TRANSFERÊNCIA !!!","ACERTAR DADOS","","",AV21Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", this.args );
                  if ( ( this.args != null ) && ( this.args.Length == 6 ) )
                  {
                     AV21Pgmname = (string)this.args[5] ;
                  }
               }
               // Data changes only when both lookups found a row. OK1 and OK2 start empty in
               // initialize, so a lookup that did not run never counts as found.
               if ( ( StringUtil.StrCmp(AV15OK1, "S") == 0 ) && ( StringUtil.StrCmp(AV16OK2, "S") == 0 ) )
               {
                  AV10CETrs2FilOrg = AV17Origem;
                  AV9CETrs2FilDes = AV13Destino;
                  // Gx_date holds today's date, set in initialize.
                  AV8CETrs1Dta = Gx_date;
                  this.args = new Object[] {AV14Ec,AV8CETrs1Dta,AV11CETrs2Seq} ;
                  // pce12d receives company, date and current sequence, and its results replace
                  // all three. The sequence it returns is part of the CETRS2 key used below.
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce12d", new Object[] {context, remoteHandle, jContext}, "execute", this.args );
                  if ( ( this.args != null ) && ( this.args.Length == 3 ) )
                  {
                     AV14Ec = (short)this.args[0] ;
                     AV8CETrs1Dta = (DateTime)this.args[1] ;
                     AV11CETrs2Seq = (int)this.args[2] ;
                  }
                  // Looks for an existing CETRS2 row with the same five key values and inserts one
                  // only when none is found, so repeating the steps for the same key does not add
                  // a second row.
                  AV25GXLvl29 = 0;
                  /* Using cursor P02JU4 */
                  pr_default.execute(2, new Object[] {AV14Ec, AV10CETrs2FilOrg, AV9CETrs2FilDes, AV8CETrs1Dta, AV11CETrs2Seq});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A688CETrs2Seq = P02JU4_A688CETrs2Seq[0];
                     A687CETrs1Dta = P02JU4_A687CETrs1Dta[0];
                     A690CETrs2FilD = P02JU4_A690CETrs2FilD[0];
                     A1106CETrs2FilO = P02JU4_A1106CETrs2FilO[0];
                     A25CMEmpCod = P02JU4_A25CMEmpCod[0];
                     AV25GXLvl29 = 1;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(2);
                  if ( AV25GXLvl29 == 0 )
                  {
                     A25CMEmpCod = AV14Ec;
                     A1106CETrs2FilO = AV10CETrs2FilOrg;
                     A690CETrs2FilD = AV9CETrs2FilDes;
                     A687CETrs1Dta = AV8CETrs1Dta;
                     A688CETrs2Seq = AV11CETrs2Seq;
                     /* Using cursor P02JU5 */
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
                     pr_default.close(3);
                     // The CETRS2 table is marked as changed in the smart cache whether or not the
                     // insert succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("CETRS2");
                     // Status 1 after the insert is treated as a failed write, setting Gx_err to 1
                     // and the GXM_noupdate message; otherwise both are cleared. The run continues
                     // to the next steps either way.
                     if ( pr_default.getStatus(3) == 1 )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
                  // pce12c2 gets the transfer key, four fixed numbers (1, 999, 1, 9999) and the
                  // user name. Key fields and the user name are read back from their slots; the
                  // fixed slots are ignored.
                  this.args = new Object[] {AV14Ec,AV10CETrs2FilOrg,AV9CETrs2FilDes,AV8CETrs1Dta,AV11CETrs2Seq,(short)1,(short)(999),(short)1,(short)(9999),AV18UsuNom} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce12c2", new Object[] {context, remoteHandle, jContext}, "execute", this.args );
                  if ( ( this.args != null ) && ( this.args.Length == 10 ) )
                  {
                     AV14Ec = (short)this.args[0] ;
                     AV10CETrs2FilOrg = (short)this.args[1] ;
                     AV9CETrs2FilDes = (short)this.args[2] ;
                     AV8CETrs1Dta = (DateTime)this.args[3] ;
                     AV11CETrs2Seq = (int)this.args[4] ;
                     AV18UsuNom = (string)this.args[9] ;
                  }
                  // The entry run (E) happens before the exit run (S). Both pass the origin
                  // branch, the transfer key, S and SUPERVISOR, and the second call uses any
                  // values the first wrote back, including AV17Origem.
                  jContext.msgStatus( "Dando Entrada no Estoque ... ");
                  this.args = new Object[] {AV14Ec,AV17Origem,AV10CETrs2FilOrg,AV9CETrs2FilDes,AV8CETrs1Dta,AV11CETrs2Seq,"S","E","SUPERVISOR"} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce12a", new Object[] {context, remoteHandle, jContext}, "execute", this.args );
                  if ( ( this.args != null ) && ( this.args.Length == 9 ) )
                  {
                     AV14Ec = (short)this.args[0] ;
                     AV17Origem = (short)this.args[1] ;
                     AV10CETrs2FilOrg = (short)this.args[2] ;
                     AV9CETrs2FilDes = (short)this.args[3] ;
                     AV8CETrs1Dta = (DateTime)this.args[4] ;
                     AV11CETrs2Seq = (int)this.args[5] ;
                  }
                  jContext.msgStatus( "Dando Saída no Estoque ... ");
                  this.args = new Object[] {AV14Ec,AV17Origem,AV10CETrs2FilOrg,AV9CETrs2FilDes,AV8CETrs1Dta,AV11CETrs2Seq,"S","S","SUPERVISOR"} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce12a", new Object[] {context, remoteHandle, jContext}, "execute", this.args );
                  if ( ( this.args != null ) && ( this.args.Length == 9 ) )
                  {
                     AV14Ec = (short)this.args[0] ;
                     AV17Origem = (short)this.args[1] ;
                     AV10CETrs2FilOrg = (short)this.args[2] ;
                     AV9CETrs2FilDes = (short)this.args[3] ;
                     AV8CETrs1Dta = (DateTime)this.args[4] ;
                     AV11CETrs2Seq = (int)this.args[5] ;
                  }
                  // Closing window call with code 10; only the program name slot is read back.
                  this.args = new Object[] {(short)(10),"","","","","","",AV21Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args );
                  if ( ( this.args != null ) && ( this.args.Length == 8 ) )
                  {
                     AV21Pgmname = (string)this.args[7] ;
                  }
               }
            }
         }
         // Reached on every path except a cancelled dialog.
         cleanup();
      }

      /// <summary>
      /// Shows a two-field dialog for the origin and destination branch codes, each a 3-digit
      /// numeric edit (picture ZZ9, so 0 to 999) pre-filled with the current values. The entered
      /// values are copied back even when the user cancels; the result tells whether the user
      /// confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectShort comboAuxConf_1 = new GUIObjectShort(new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
         GUIObjectShort comboAuxConf_2 = new GUIObjectShort(new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
         comboAuxConf_1.setValue((long)AV17Origem);
         comboAuxConf_2.setValue((long)AV13Destino);
         String askCaption = "Transferir Todo o Estoque para Outra Filial (Inclusive Grade)";
         // This local flag is handed to GXAsk and shadows the askCanceled field, which initialize
         // sets from the return value.
         bool askCanceled = false;
         GXAsk askResult = new GXAsk(askCaption, askCanceled, new GXAskObject[]{
            new GXAskObject( comboAuxConf_1, "FILIAL ORIGEM: ", 3 ),
            new GXAskObject( comboAuxConf_2, "FILIAL DESTINO: ", 3 ), 
         });
         AV17Origem = comboAuxConf_1.getValue();
         AV13Destino = comboAuxConf_2.getValue();
         return askResult.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context; exitApplication
      /// runs in every case.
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
      /// Resets working fields and allocates one-element buffers for each cursor's output columns.
      /// These buffers are handed to the DataStoreProvider in cursor order: 0 origin lookup, 1
      /// destination lookup, 2 CETRS2 lookup, 3 insert with no output. The provider fills these
      /// same arrays, so they must exist before it is built, and rows are read from index 0. It
      /// ends by showing the dialog, so every entry point prompts before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV21Pgmname = "";
         scmdbuf = "";
         P02JU2_A26CMFilCod = new short[1] ;
         P02JU2_A25CMEmpCod = new short[1] ;
         AV15OK1 = "";
         P02JU3_A26CMFilCod = new short[1] ;
         P02JU3_A25CMEmpCod = new short[1] ;
         AV16OK2 = "";
         AV8CETrs1Dta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         P02JU4_A688CETrs2Seq = new int[1] ;
         P02JU4_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P02JU4_A690CETrs2FilD = new short[1] ;
         P02JU4_A1106CETrs2FilO = new short[1] ;
         P02JU4_A25CMEmpCod = new short[1] ;
         A687CETrs1Dta = DateTime.MinValue;
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new apcm40b__default(),
            new Object[][]{
                new Object[] {
               P02JU2_A26CMFilCod, P02JU2_A25CMEmpCod
               }
               , new Object[] {
               P02JU3_A26CMFilCod, P02JU3_A25CMEmpCod
               }
               , new Object[] {
               P02JU4_A688CETrs2Seq, P02JU4_A687CETrs1Dta, P02JU4_A690CETrs2FilD, P02JU4_A1106CETrs2FilO, P02JU4_A25CMEmpCod
               }
               , new Object[] {
               }
            }
         );
         /* Execution Start */
         Gx_date = DateTimeUtil.Today( context);
         AV21Pgmname = "APCM40B";
         /* Execution Step */
         Gx_date = DateTimeUtil.Today( context);
         AV21Pgmname = "APCM40B";
         /* Execution Step */
         context.Gx_err = (short)(0);
         // askCanceled is true when the dialog was not confirmed; executePrivate checks it first.
         askCanceled = ! doAsk();
      }

      /// <summary>
      /// Company code, passed in and out by the entry points and by the called procedures.
      /// </summary>
      private short AV14Ec ;
      /// <summary>
      /// Origin and destination codes come only from the dialog. initialize does not reset them, so
      /// a reused instance pre-fills the dialog with the last values.
      /// </summary>
      private short AV17Origem ;
      private short AV13Destino ;
      /// <summary>
      /// The GXLvl flags are 1 when the matching first-row cursor returned a row.
      /// </summary>
      private short AV22GXLvl8 ;
      /// <summary>
      /// A-prefixed fields hold the current row's columns; for the insert they carry the key values
      /// written.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV23GXLvl16 ;
      private short AV10CETrs2FilOrg ;
      private short AV9CETrs2FilDes ;
      private short AV25GXLvl29 ;
      private short A690CETrs2FilD ;
      private short A1106CETrs2FilO ;
      /// <summary>
      /// Transfer sequence; it starts at 0 and is not reset by initialize.
      /// </summary>
      private int AV11CETrs2Seq ;
      private int A688CETrs2Seq ;
      private int GX_INS53 ;
      private String AV18UsuNom ;
      private String AV21Pgmname ;
      private String scmdbuf ;
      private String AV15OK1 ;
      private String AV16OK2 ;
      private String Gx_emsg ;
      private DateTime AV8CETrs1Dta ;
      private DateTime Gx_date ;
      private DateTime A687CETrs1Dta ;
      private bool askCanceled ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private String aP1_UsuNom ;
      /// <summary>
      /// Shared parameter array for dynamically loaded programs; it is replaced before each call
      /// and read back after it.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers, one element each, filled by pr_default for cursors 0, 1 and 2.
      /// </summary>
      private short[] P02JU2_A26CMFilCod ;
      private short[] P02JU2_A25CMEmpCod ;
      private short[] P02JU3_A26CMFilCod ;
      private short[] P02JU3_A25CMEmpCod ;
      private int[] P02JU4_A688CETrs2Seq ;
      private DateTime[] P02JU4_A687CETrs1Dta ;
      private short[] P02JU4_A690CETrs2FilD ;
      private short[] P02JU4_A1106CETrs2FilO ;
      private short[] P02JU4_A25CMEmpCod ;
   }

}
