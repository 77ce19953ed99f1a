/*
 * Reopens one movement, keyed by company, branch, date and sequence, by clearing the Ent flags and
 * dates on its CRMov2 header and CRMov4 item rows. executePrivate reads the first CRMov2 row for
 * the key and walks its CRMov4 items. It warns on items whose Ent is "A". It resets the other
 * items and calls pcr16c once for each of their CRMovE rows. It then deletes every CRMovE row of
 * the movement, updates the header and commits. initialize must run before executePrivate, because
 * it builds the error handler, fetch buffers and cursor provider that executePrivate uses; execute
 * and executeSubmit both do this.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr08go7 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext and loads the data stores, so IsMain is true
      /// and cleanup closes the connections afterwards.
      /// </summary>
      public pcr08go7( int hnd ,
                       ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08go7( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call: shares the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr08go7( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08go7( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd, jContext)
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
      /// Synchronous run: the key and user name go into fields, the work runs, and the fields are
      /// copied back. The user name can come back changed, because each pcr16c call returns it in
      /// args[9].
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV17UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// AV17UsuNom is taken from the aP4_UsuNom class field, not from a parameter; the returned
      /// string is AV17UsuNom as it stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV17UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV17UsuNom;
         return AV17UsuNom ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a fresh instance set up from the submitting
      /// context. The ref parameters are then filled from this instance's own fields, not from the
      /// queued instance, so they carry no results of the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_UsuNom )
      {
         pcr08go7 objpcr08go7;
         objpcr08go7 = new pcr08go7();
         objpcr08go7.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08go7.A26CMFilCod = aP1_CMFilCod;
         objpcr08go7.A2802CRMovDta = aP2_CRMovDta;
         objpcr08go7.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08go7.AV17UsuNom = aP4_UsuNom;
         objpcr08go7.context.SetSubmitInitialConfig(context);
         objpcr08go7.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08go7);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// The state object is the instance queued by executeSubmit; any exception is written to the
      /// event log under "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            pcr08go7 stateInfoAsAcr08go7 = (pcr08go7)stateInfo;
            stateInfoAsAcr08go7.executePrivate();
         }
         catch ( Exception e )
         {
             GXUtil.SaveToEventLog("SIL3000", e);
             throw;
         }
      }

      private void executePrivate( )
      {
         // Registered before any cursor opens so database errors raised through pr_default go to
         // S111; ErrorHandler exists only after initialize.
         ErrorHandler.SetRoutine( () => { S111( ) ;} );
         // Starts at "N", and any CRMov4 row read sets it to "S" in either branch. So the error at
         // 232 shows only when the movement has no item rows.
         AV11TemEntrega = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00KH2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Cursor 0 selects CRMov2 by the movement key. The break at the end of the body makes
         // this a single pass over the first row only.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5443CRMov2FasC = P00KH2_A5443CRMov2FasC[0];
            A3003CRMov2Ent = P00KH2_A3003CRMov2Ent[0];
            A2989CRMov2DtEn = P00KH2_A2989CRMov2DtEn[0];
            A3017CRMov2EntT = P00KH2_A3017CRMov2EntT[0];
            A3016CRMov2EntB = P00KH2_A3016CRMov2EntB[0];
            // Keeps the header's value so it is written back unchanged unless an item forces it to
            // 1 below.
            AV12CRMov2FasCod = A5443CRMov2FasC;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P00KH3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Cursor 1 reads every CRMov4 item of the same movement. Each item is updated through
            // statement 3 before the next one is read.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A424CEProCod = P00KH3_A424CEProCod[0];
               A2950CRMov4Ite = P00KH3_A2950CRMov4Ite[0];
               A3073CRMov4Ent = P00KH3_A3073CRMov4Ent[0];
               A2899CRMov4Pro_ = P00KH3_A2899CRMov4Pro_[0];
               A3072CRMov4DtaE = P00KH3_A3072CRMov4DtaE[0];
               A5299CRMov4FasC = P00KH3_A5299CRMov4FasC[0];
               // Items with Ent "A" keep their values, but statement 3 still rewrites them with
               // what was fetched.
               if ( StringUtil.StrCmp(A3073CRMov4Ent, "A") == 0 )
               {
                  Gx_msg = StringUtil.Space( 30) + "* A T E N Ç Ã O * " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "O PRODUTO : " + StringUtil.Trim( StringUtil.Str( A424CEProCod, 18, 0)) + " - " + StringUtil.Trim( A2899CRMov4Pro_) + StringUtil.NewLine( ) + "Foi Informado que o Cliente Levou a Mercadoria na Hora" + StringUtil.NewLine( ) + "ESSE PRODUTO NÃO VAI VOLTAR O STATUS PARA SER ENTREGE !!!" + StringUtil.NewLine( ) + "Caso Seja Necessário Marcar a Entrega no Produto Manualmente !!!";
                  GXutil.msg( this, Gx_msg);
                  AV11TemEntrega = "S";
               }
               else
               {
                  A3073CRMov4Ent = "N";
                  A3072CRMov4DtaE = DateTime.MinValue;
                  AV11TemEntrega = "S";
                  // Example: header FasC 3, and items with FasC 2 and 0. The second item sets both
                  // its own FasC and AV12 to 1, so the header is saved with 1 instead of 3.
                  if ( ( A5299CRMov4FasC == Convert.ToDecimal( 0 )) || ( A5299CRMov4FasC == 99.9m ) )
                  {
                     A5299CRMov4FasC = 1;
                     AV12CRMov2FasCod = 1;
                  }
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMovE";
                  /* Using cursor P00KH4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
                  // Cursor 2 reads the CRMovE rows for this single item, matching both product
                  // code and item number.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A8254CRMovEFasL = P00KH4_A8254CRMovEFasL[0];
                     A3097CRMovEDta = P00KH4_A3097CRMovEDta[0];
                     A3098CRMovESeq = P00KH4_A3098CRMovESeq[0];
                     // Literal "C" sits at index 6 and is not read back; the other nine slots are
                     // copied back only when pcr16c leaves a 10-element array.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, "C", A3097CRMovEDta, A3098CRMovESeq, AV17UsuNom} ;
                     ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr16c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 10 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A2802CRMovDta = (DateTime)(args[2]) ;
                        A2803CRMovSeq = (int)(args[3]) ;
                        A424CEProCod = (long)(args[4]) ;
                        A2950CRMov4Ite = (int)(args[5]) ;
                        A3097CRMovEDta = (DateTime)(args[7]) ;
                        A3098CRMovESeq = (short)(args[8]) ;
                        AV17UsuNom = (string)(args[9]) ;
                     }
                     /* End For */
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
               }
               // Writes Ent, DtaE and FasC for the current item, keyed by the full movement key
               // plus product and item.
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov4";
               pr_default.execute(3, new Object[] {A3073CRMov4Ent, A3072CRMov4DtaE, A5299CRMov4FasC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
               pr_default.close(3);
               // Marks the table as changed in the smart cache so later cached reads see the
               // update.
               dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The CRMovE rows are deleted only after every pcr16c call above has read them.
            if ( StringUtil.StrCmp(AV11TemEntrega, "S") == 0 )
            {
               A3003CRMov2Ent = "N";
               A2989CRMov2DtEn = DateTime.MinValue;
               A3017CRMov2EntT = DateTime.MinValue;
               A3016CRMov2EntB = "";
               A5443CRMov2FasC = AV12CRMov2FasCod;
               /* Optimized DELETE. */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRMovE";
               // Deletes all CRMovE rows of the movement in one statement, not per item.
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CRMovE") ;
               /* End optimized DELETE. */
            }
            else
            {
               GXutil.msg( this, "* E R R O * Venda com Todos Produtos em que o Cliente Levou no Ato da Compra, Não pode Voltar para Entrega !!!");
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            // Runs in both branches; in the error branch it rewrites the header with the values
            // fetched by cursor 0.
            pr_default.execute(5, new Object[] {A5443CRMov2FasC, A3003CRMov2Ent, A2989CRMov2DtEn, A3017CRMov2EntT, A3016CRMov2EntB, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         /* Execute Commit for datastore: 'Default'*/
         context.CommitDataStores( "PCR08GO7");
         cleanup();
      }

      /// <summary>
      /// Builds the message from the error code and context.Gx_dbt, lets evlavo70b adjust Gx_eop, then
      /// passes the message to evlavo70a with the program name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'TRN' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 is a scratch variable for passing Gx_eop through the args array and reading
         // back whatever evlavo70b leaves in it.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV27Pgmname = (string)(args[1]) ;
         }
         // Cleared after reporting so the next message starts from an empty string.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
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
      /// Must run before executePrivate; it also zeroes Gx_err so a run starts without a leftover
      /// error code.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV11TemEntrega = "";
         scmdbuf = "";
         // Each cursor column gets a one-element buffer; the provider fills slot 0 on each fetch,
         // and executePrivate copies it into the matching scalar field.
         P00KH2_A25CMEmpCod = new short[1] ;
         P00KH2_A26CMFilCod = new short[1] ;
         P00KH2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00KH2_A2803CRMovSeq = new int[1] ;
         P00KH2_A5443CRMov2FasC = new decimal[1] ;
         P00KH2_A3003CRMov2Ent = new string[] {""} ;
         P00KH2_A2989CRMov2DtEn = new DateTime[] {DateTime.MinValue} ;
         P00KH2_A3017CRMov2EntT = new DateTime[] {DateTime.MinValue} ;
         P00KH2_A3016CRMov2EntB = new string[] {""} ;
         A3003CRMov2Ent = "";
         A2989CRMov2DtEn = DateTime.MinValue;
         A3017CRMov2EntT = (DateTime)(DateTime.MinValue);
         A3016CRMov2EntB = "";
         P00KH3_A25CMEmpCod = new short[1] ;
         P00KH3_A26CMFilCod = new short[1] ;
         P00KH3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00KH3_A2803CRMovSeq = new int[1] ;
         P00KH3_A424CEProCod = new long[1] ;
         P00KH3_A2950CRMov4Ite = new int[1] ;
         P00KH3_A3073CRMov4Ent = new string[] {""} ;
         P00KH3_A2899CRMov4Pro_ = new string[] {""} ;
         P00KH3_A3072CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
         P00KH3_A5299CRMov4FasC = new decimal[1] ;
         A3073CRMov4Ent = "";
         A2899CRMov4Pro_ = "";
         A3072CRMov4DtaE = DateTime.MinValue;
         Gx_msg = "";
         P00KH4_A25CMEmpCod = new short[1] ;
         P00KH4_A26CMFilCod = new short[1] ;
         P00KH4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00KH4_A2803CRMovSeq = new int[1] ;
         P00KH4_A424CEProCod = new long[1] ;
         P00KH4_A2950CRMov4Ite = new int[1] ;
         P00KH4_A8254CRMovEFasL = new decimal[1] ;
         P00KH4_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
         P00KH4_A3098CRMovESeq = new short[1] ;
         A3097CRMovEDta = DateTime.MinValue;
         AV27Pgmname = "";
         // Statement slots line up with the indices used in executePrivate. Slots 0 to 2 are the
         // three selects with their buffers. Slots 3 to 5 are the item update, the CRMovE delete
         // and the header update, which return no columns and so get empty buffers.
         pr_default = new DataStoreProvider(context, new pcr08go7__default(),
            new Object[][] {
                new Object[] {
               P00KH2_A25CMEmpCod, P00KH2_A26CMFilCod, P00KH2_A2802CRMovDta, P00KH2_A2803CRMovSeq, P00KH2_A5443CRMov2FasC, P00KH2_A3003CRMov2Ent, P00KH2_A2989CRMov2DtEn, P00KH2_A3017CRMov2EntT, P00KH2_A3016CRMov2EntB
               }
               , new Object[] {
               P00KH3_A25CMEmpCod, P00KH3_A26CMFilCod, P00KH3_A2802CRMovDta, P00KH3_A2803CRMovSeq, P00KH3_A424CEProCod, P00KH3_A2950CRMov4Ite, P00KH3_A3073CRMov4Ent, P00KH3_A2899CRMov4Pro_, P00KH3_A3072CRMov4DtaE, P00KH3_A5299CRMov4FasC
               }
               , new Object[] {
               P00KH4_A25CMEmpCod, P00KH4_A26CMFilCod, P00KH4_A2802CRMovDta, P00KH4_A2803CRMovSeq, P00KH4_A424CEProCod, P00KH4_A2950CRMov4Ite, P00KH4_A8254CRMovEFasL, P00KH4_A3097CRMovEDta, P00KH4_A3098CRMovESeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         AV27Pgmname = "PCR08GO7";
         AV27Pgmname = "PCR08GO7";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A3098CRMovESeq ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long A424CEProCod ;
      private decimal A5443CRMov2FasC ;
      /// <summary>
      /// Value written to the header's FasC: the header's own value, or 1 once any reset item had
      /// FasC 0 or 99.9.
      /// </summary>
      private decimal AV12CRMov2FasCod ;
      private decimal A5299CRMov4FasC ;
      private decimal A8254CRMovEFasL ;
      private string AV17UsuNom ;
      /// <summary>
      /// "S" or "N" during a run; decides whether the header is reset and CRMovE rows are deleted.
      /// </summary>
      private string AV11TemEntrega ;
      private string scmdbuf ;
      private string A3003CRMov2Ent ;
      private string A3016CRMov2EntB ;
      private string A3073CRMov4Ent ;
      private string A2899CRMov4Pro_ ;
      private string Gx_msg ;
      private string AV27Pgmname ;
      private DateTime A3017CRMov2EntT ;
      private DateTime A2802CRMovDta ;
      private DateTime A2989CRMov2DtEn ;
      private DateTime A3072CRMov4DtaE ;
      private DateTime A3097CRMovEDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00KH2_A25CMEmpCod ;
      private short[] P00KH2_A26CMFilCod ;
      private DateTime[] P00KH2_A2802CRMovDta ;
      private int[] P00KH2_A2803CRMovSeq ;
      private decimal[] P00KH2_A5443CRMov2FasC ;
      private string[] P00KH2_A3003CRMov2Ent ;
      private DateTime[] P00KH2_A2989CRMov2DtEn ;
      private DateTime[] P00KH2_A3017CRMov2EntT ;
      private string[] P00KH2_A3016CRMov2EntB ;
      private short[] P00KH3_A25CMEmpCod ;
      private short[] P00KH3_A26CMFilCod ;
      private DateTime[] P00KH3_A2802CRMovDta ;
      private int[] P00KH3_A2803CRMovSeq ;
      private long[] P00KH3_A424CEProCod ;
      private int[] P00KH3_A2950CRMov4Ite ;
      private string[] P00KH3_A3073CRMov4Ent ;
      private string[] P00KH3_A2899CRMov4Pro_ ;
      private DateTime[] P00KH3_A3072CRMov4DtaE ;
      private decimal[] P00KH3_A5299CRMov4FasC ;
      private short[] P00KH4_A25CMEmpCod ;
      private short[] P00KH4_A26CMFilCod ;
      private DateTime[] P00KH4_A2802CRMovDta ;
      private int[] P00KH4_A2803CRMovSeq ;
      private long[] P00KH4_A424CEProCod ;
      private int[] P00KH4_A2950CRMov4Ite ;
      private decimal[] P00KH4_A8254CRMovEFasL ;
      private DateTime[] P00KH4_A3097CRMovEDta ;
      private short[] P00KH4_A3098CRMovESeq ;
      /// <summary>
      /// Reused for every ClassLoader call; the callee's output values are read back from it by
      /// position.
      /// </summary>
      private Object[] args ;
   }

}
