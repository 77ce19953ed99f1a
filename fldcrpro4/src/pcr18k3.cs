/*
 * Redeems a client's loyalty points against that client's movement records, then records a log
 * entry for the operation. executePrivate walks movements from cursor 0 and asks pcr70f for a
 * derived code per movement. For movements coded "S" or "P", it takes points off the movement, and
 * off its item rows if needed, until the requested amount is used up. It then gets the new balance
 * from pcr18k1 and inserts a log row unless one already matches the current time. initialize must
 * run before executePrivate, because it builds pr_default and the buffers each cursor fills.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr18k3 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: IsMain is true, so this instance makes its own GxContext and cleanup
      /// later closes its connections.
      /// </summary>
      public pcr18k3( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd,jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor, in a different order, without a handle or model
      /// context.
      /// </summary>
      public pcr18k3( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: it shares the caller's context, and IsMain false leaves that
      /// context's connections open when cleanup runs.
      /// </summary>
      public pcr18k3( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr18k3( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; connections and cursors are handled in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the parameters into fields, runs the redemption synchronously, then writes the
      /// fields back, so aP3 returns the points still unredeemed (0 once the request is fully
      /// covered).
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRMov2CodCliFor ,
                           ref decimal aP3_CRCliPonFid ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV19CMFilCod = aP1_CMFilCod;
         this.AV22CRMov2CodCliFor = aP2_CRMov2CodCliFor;
         this.AV17CRCliPonFid = aP3_CRCliPonFid;
         this.AV18UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV19CMFilCod;
         aP2_CRMov2CodCliFor=this.AV22CRMov2CodCliFor;
         aP3_CRCliPonFid=this.AV17CRCliPonFid;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Has no user-name parameter, so the name comes from the private field aP4_UsuNom; the
      /// method returns AV18UsuNom after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CRMov2CodCliFor ,
                                ref decimal aP3_CRCliPonFid )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV19CMFilCod = aP1_CMFilCod;
         this.AV22CRMov2CodCliFor = aP2_CRMov2CodCliFor;
         this.AV17CRCliPonFid = aP3_CRCliPonFid;
         this.AV18UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV19CMFilCod;
         aP2_CRMov2CodCliFor=this.AV22CRMov2CodCliFor;
         aP3_CRCliPonFid=this.AV17CRCliPonFid;
         aP4_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs the redemption on a thread-pool thread, using a new instance that gets copies of the
      /// inputs.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRMov2CodCliFor ,
                                 ref decimal aP3_CRCliPonFid ,
                                 ref string aP4_UsuNom )
      {
         pcr18k3 objpcr18k3;
         objpcr18k3 = new pcr18k3();
         objpcr18k3.A25CMEmpCod = aP0_CMEmpCod;
         objpcr18k3.AV19CMFilCod = aP1_CMFilCod;
         objpcr18k3.AV22CRMov2CodCliFor = aP2_CRMov2CodCliFor;
         objpcr18k3.AV17CRCliPonFid = aP3_CRCliPonFid;
         objpcr18k3.AV18UsuNom = aP4_UsuNom;
         // Sets up the new instance's own context from this one's before it is initialized and
         // queued.
         objpcr18k3.context.SetSubmitInitialConfig(context);
         objpcr18k3.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with this thread's
         // culture; the queued instance is passed as the state object.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr18k3);
         // These values come from this instance, not the queued one, so they never reflect the
         // background run's results.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV19CMFilCod;
         aP2_CRMov2CodCliFor=this.AV22CRMov2CodCliFor;
         aP3_CRCliPonFid=this.AV17CRCliPonFid;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Logs any failure of the background run under "SIL3000" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr18k3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Three phases share the cursor fields: redeem across movements, read the resulting balance,
      /// then insert a log row. Commit and cleanup always run at the end, and cleanup ends the
      /// application.
      /// </summary>
      private void executePrivate( )
      {
         // Keeps the requested amount for the log text, because AV17CRCliPonFid is reduced as
         // points are redeemed.
         AV21CRCliPonFid_Aux = AV17CRCliPonFid;
         /* Using cursor P015Y2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV22CRMov2CodCliFor});
         // Reads rows until the cursor reports status 101, which these loops treat as the end of
         // the rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2803CRMovSeq = P015Y2_A2803CRMovSeq[0];
            A2802CRMovDta = P015Y2_A2802CRMovDta[0];
            A26CMFilCod = P015Y2_A26CMFilCod[0];
            A2747CRMov2CodC = P015Y2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P015Y2_n2747CRMov2CodC[0];
            A5730CRMov2PonF = P015Y2_A5730CRMov2PonF[0];
            A2794CRMov2ComV = P015Y2_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P015Y2_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P015Y2_A2767CRMov2VdaC[0];
            GXt_char1 = A5617CRMov2X;
            // pcr70f receives the movement's three strings plus an output slot, and fills the slot
            // with the code tested below.
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only if the array still has four entries. Otherwise
            // GXt_char1 keeps its previous value.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only movements coded "S" or "P" give up points. Any other movement is skipped and
            // its rows are left unchanged.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               // The whole movement is covered. For example, with 50 remaining and 30 on the
               // movement, 20 remain, the movement drops to 0, and statement 1 runs with its key.
               // An exact match takes this branch and leaves 0.
               if ( AV17CRCliPonFid >= A5730CRMov2PonF )
               {
                  AV17CRCliPonFid = (decimal)(AV17CRCliPonFid-A5730CRMov2PonF);
                  A5730CRMov2PonF = 0;
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(1);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
               }
               else
               {
                  // Partly covered: the movement keeps its points minus all that remains. For
                  // example, with 20 remaining and 40 on the movement, 20 are left on the
                  // movement. The item rows are then reduced by the same 20 below.
                  A5730CRMov2PonF = (decimal)(A5730CRMov2PonF-AV17CRCliPonFid);
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A5731CRMov4PonF = P015Y4_A5731CRMov4PonF[0];
                     A424CEProCod = P015Y4_A424CEProCod[0];
                     A2950CRMov4Ite = P015Y4_A2950CRMov4Ite[0];
                     // An item worth less than what remains is zeroed, and the loop goes on to the
                     // next item.
                     if ( AV17CRCliPonFid > A5731CRMov4PonF )
                     {
                        AV17CRCliPonFid = (decimal)(AV17CRCliPonFid-A5731CRMov4PonF);
                        A5731CRMov4PonF = 0;
                     }
                     else
                     {
                        A5731CRMov4PonF = (decimal)(A5731CRMov4PonF-AV17CRCliPonFid);
                        AV17CRCliPonFid = 0;
                        // This item absorbs the rest: it keeps its excess, the remainder becomes
                        // 0, and the item is written through statement 3.
                        pr_default.execute(3, new Object[] {A5731CRMov4PonF, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
                        pr_default.close(3);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
                        // Stops the item walk once nothing remains to redeem, so later items are
                        // left untouched.
                        if (true) break;
                     }
                     // Writes the zeroed item through statement 4 before reading the next one. For
                     // example, with 20 remaining and items of 15 and 10, the first is zeroed
                     // here, leaving 5. The second keeps 5 and is written above.
                     pr_default.execute(4, new Object[] {A5731CRMov4PonF, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
               }
               // Both statements 5 and 6 save the movement's new points. The branch decides
               // whether to stop, after a movement that used up the request, or go on to the next
               // movement.
               if ( AV17CRCliPonFid <= Convert.ToDecimal( 0 ) )
               {
                  pr_default.execute(5, new Object[] {A5730CRMov2PonF, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                  // Leaves the movement loop with cursor 0 still open; it is closed right after
                  // the loop.
                  if (true) break;
               }
               else
               {
                  pr_default.execute(6, new Object[] {A5730CRMov2PonF, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               }
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The balance stays 0 if cursor 7 returns no row.
         AV20CRCliPonFid_Saldo = 0;
         pr_default.execute(7, new Object[] {A25CMEmpCod, AV22CRMov2CodCliFor});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A511CRCliCod = P015Y9_A511CRCliCod[0];
            GXt_decimal2 = A5725CRCliPonFi;
            // pcr18k1 returns the client's point balance for this company in its third argument,
            // and that becomes the balance in the log text.
            new pcr18k1(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A511CRCliCod, ref  GXt_decimal2) ;
            A5725CRCliPonFi = GXt_decimal2;
            AV20CRCliPonFid_Saldo = A5725CRCliPonFi;
            // Only the first client row is used.
            if (true) break;
         }
         pr_default.close(7);
         // A flag that becomes 1 when an existing log row for this client and branch has a date
         // equal to the current timestamp. This stops a second insert for that same moment.
         AV31GXLvl36 = 0;
         pr_default.execute(8, new Object[] {A25CMEmpCod, AV19CMFilCod, AV22CRMov2CodCliFor});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A3309CRClODta = P015Y10_A3309CRClODta[0];
            A511CRCliCod = P015Y10_A511CRCliCod[0];
            A26CMFilCod = P015Y10_A26CMFilCod[0];
            A3301CRClOTip = P015Y10_A3301CRClOTip[0];
            // Compares against the value read from DateTimeUtil.Now when the comparison runs, time
            // part included.
            if ( A3309CRClODta == DateTimeUtil.Now( context) )
            {
               AV31GXLvl36 = 1;
            }
            pr_default.readNext(8);
         }
         pr_default.close(8);
         // Logs the redemption only when no matching row was found. The row gets the input branch,
         // the client code, the current timestamp and today's date.
         if ( AV31GXLvl36 == 0 )
         {
            A26CMFilCod = AV19CMFilCod;
            A511CRCliCod = AV22CRMov2CodCliFor;
            A3309CRClODta = DateTimeUtil.Now( context);
            A3291CRClODtaSo = Gx_date;
            // Numbers are shown with one decimal and trimmed, for example 120 requested and a
            // balance of 35 read "120.0" and "35.0".
            A3292CRClODes = "BAIXA PONTOS FIDELIDADE NO TOTAL DE = " + StringUtil.Trim( StringUtil.Str( AV21CRCliPonFid_Aux, 10, 1)) + " FICANDO COM SALDO DE = " + StringUtil.Trim( StringUtil.Str( AV20CRCliPonFid_Saldo, 10, 1));
            A3295CRClODesRe = "BAIXA PONTOS FIDELIDADE";
            A3298CRClOSts = "F";
            A3300CRCLOUSU = AV18UsuNom;
            A3301CRClOTip = "O";
            pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta, A3291CRClODtaSo, A3292CRClODes, A3295CRClODesRe, A3298CRClOSts, A3300CRCLOUSU, A3301CRClOTip});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
            // Status 1 from the insert is reported as context error 1 with the GXM_noupdate
            // message. Any other status clears the error.
            if ( (pr_default.getStatus(9) == 1) )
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
         // Commits every data store of the context in one call, covering all updates and the log
         // insert made above.
         context.CommitDataStores( "PCR18K3");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections close only for a main instance, so a shared caller context stays usable.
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
      /// Resets all buffers and values, and must run before executePrivate, which relies on
      /// pr_default.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P015Y2_A25CMEmpCod = new short[1] ;
         P015Y2_A2803CRMovSeq = new int[1] ;
         P015Y2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P015Y2_A26CMFilCod = new short[1] ;
         P015Y2_A2747CRMov2CodC = new long[1] ;
         P015Y2_n2747CRMov2CodC = new bool[] {false} ;
         P015Y2_A5730CRMov2PonF = new decimal[1] ;
         P015Y2_A2794CRMov2ComV = new string[] {""} ;
         P015Y2_A2748CRMov2Flag = new string[] {""} ;
         P015Y2_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         P015Y4_A25CMEmpCod = new short[1] ;
         P015Y4_A26CMFilCod = new short[1] ;
         P015Y4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P015Y4_A2803CRMovSeq = new int[1] ;
         P015Y4_A5731CRMov4PonF = new decimal[1] ;
         P015Y4_A424CEProCod = new long[1] ;
         P015Y4_A2950CRMov4Ite = new int[1] ;
         P015Y9_A25CMEmpCod = new short[1] ;
         P015Y9_A511CRCliCod = new long[1] ;
         P015Y10_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         P015Y10_A511CRCliCod = new long[1] ;
         P015Y10_A26CMFilCod = new short[1] ;
         P015Y10_A25CMEmpCod = new short[1] ;
         P015Y10_A3301CRClOTip = new string[] {""} ;
         A3309CRClODta = (DateTime)(DateTime.MinValue);
         A3301CRClOTip = "";
         A3291CRClODtaSo = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         A3292CRClODes = "";
         A3295CRClODesRe = "";
         A3298CRClOSts = "";
         A3300CRCLOUSU = "";
         Gx_emsg = "";
         // Each entry lists the arrays that statement fills with a row: entries 0, 2, 7 and 8 read
         // rows, and the empty ones update or insert. Fields are always read from index 0.
         pr_default = new DataStoreProvider(context, new pcr18k3__default(),
             new Object[][] {
                 new Object[] {
                P015Y2_A25CMEmpCod, P015Y2_A2803CRMovSeq, P015Y2_A2802CRMovDta, P015Y2_A26CMFilCod, P015Y2_A2747CRMov2CodC, P015Y2_n2747CRMov2CodC, P015Y2_A5730CRMov2PonF, P015Y2_A2794CRMov2ComV, P015Y2_A2748CRMov2Flag, P015Y2_A2767CRMov2VdaC
                }
                , new Object[] {
                }
                , new Object[] {
                P015Y4_A25CMEmpCod, P015Y4_A26CMFilCod, P015Y4_A2802CRMovDta, P015Y4_A2803CRMovSeq, P015Y4_A5731CRMov4PonF, P015Y4_A424CEProCod, P015Y4_A2950CRMov4Ite
                }
                , new Object[] {
                }
                , new Object[] {
                }
                , new Object[] {
                }
                , new Object[] {
                }
                , new Object[] {
                P015Y9_A25CMEmpCod, P015Y9_A511CRCliCod
                }
                , new Object[] {
                P015Y10_A3309CRClODta, P015Y10_A511CRCliCod, P015Y10_A26CMFilCod, P015Y10_A25CMEmpCod, P015Y10_A3301CRClOTip
                }
                , new Object[] {
                }
             }
         );
         // Today's date, used as the second date on the log row.
         Gx_date = DateTimeUtil.Today( context);
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV19CMFilCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Set to 1 when a log row already matches the current timestamp, which skips the insert.
      /// </summary>
      private short AV31GXLvl36 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int GX_INS173 ;
      private long AV22CRMov2CodCliFor ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private long A511CRCliCod ;
      /// <summary>
      /// Points still to redeem, reduced as movements and items absorb them.
      /// </summary>
      private decimal AV17CRCliPonFid ;
      /// <summary>
      /// The amount originally requested, used only in the log description.
      /// </summary>
      private decimal AV21CRCliPonFid_Aux ;
      private decimal A5730CRMov2PonF ;
      private decimal A5731CRMov4PonF ;
      /// <summary>
      /// Client balance from pcr18k1, or 0 when no client row is found.
      /// </summary>
      private decimal AV20CRCliPonFid_Saldo ;
      private decimal A5725CRCliPonFi ;
      private decimal GXt_decimal2 ;
      private string AV18UsuNom ;
      private string scmdbuf ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string A3301CRClOTip ;
      private string A3298CRClOSts ;
      private string A3300CRCLOUSU ;
      private string Gx_emsg ;
      private DateTime A3309CRClODta ;
      private DateTime A2802CRMovDta ;
      private DateTime A3291CRClODtaSo ;
      private DateTime Gx_date ;
      private bool n2747CRMov2CodC ;
      private string A3292CRClODes ;
      private string A3295CRClODesRe ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRMov2CodCliFor ;
      private decimal aP3_CRCliPonFid ;
      private string aP4_UsuNom ;
      private IDataStoreProvider pr_default ;
      private short[] P015Y2_A25CMEmpCod ;
      private int[] P015Y2_A2803CRMovSeq ;
      private DateTime[] P015Y2_A2802CRMovDta ;
      private short[] P015Y2_A26CMFilCod ;
      private long[] P015Y2_A2747CRMov2CodC ;
      private bool[] P015Y2_n2747CRMov2CodC ;
      private decimal[] P015Y2_A5730CRMov2PonF ;
      private string[] P015Y2_A2794CRMov2ComV ;
      private string[] P015Y2_A2748CRMov2Flag ;
      private string[] P015Y2_A2767CRMov2VdaC ;
      /// <summary>
      /// Argument array for the pcr70f call; the fourth slot carries the derived code back.
      /// </summary>
      private Object[] args ;
      private short[] P015Y4_A25CMEmpCod ;
      private short[] P015Y4_A26CMFilCod ;
      private DateTime[] P015Y4_A2802CRMovDta ;
      private int[] P015Y4_A2803CRMovSeq ;
      private decimal[] P015Y4_A5731CRMov4PonF ;
      private long[] P015Y4_A424CEProCod ;
      private int[] P015Y4_A2950CRMov4Ite ;
      private short[] P015Y9_A25CMEmpCod ;
      private long[] P015Y9_A511CRCliCod ;
      private DateTime[] P015Y10_A3309CRClODta ;
      private long[] P015Y10_A511CRCliCod ;
      private short[] P015Y10_A26CMFilCod ;
      private short[] P015Y10_A25CMEmpCod ;
      private string[] P015Y10_A3301CRClOTip ;
   }

}
