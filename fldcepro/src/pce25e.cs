/*
 * Rebuilds the CESgrNivOr text on CESgr rows, a string made from a table of codes with one slot
 * per level, which evlavo60b turns into text in ten slots of width 4. executePrivate first deletes
 * CETM1 rows. It then walks the CEGrp rows that cursor 1 returns for the Ec argument. For each
 * group it writes a string for each subgroup row from just the group and subgroup codes. Then, for
 * levels 3 to 9, it takes the string of the row named by CESgrNivCo, puts the row's own code into
 * its level slot and writes the result back. All cursor work goes through pr_default, so
 * initialize must run before executePrivate; database errors go to S111, and one commit closes the
 * run.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pce25e : GXWinProcedure
   {
      public pce25e( int hnd ,
                           ModelContext jContext )
         :base( hnd,jContext)
      {
         // Constructors without a caller's context create their own and set IsMain, so cleanup
         // closes that context's connections; constructors given a context leave them open for the
         // caller.
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce25e( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce25e( IGxContext context )
         :base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce25e( IGxContext context ,
                           int hnd ,
                           ModelContext jContext )
         :base( hnd, jContext)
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
      /// Copies the ref arguments into fields, runs the procedure on this instance, then copies the
      /// fields back, so callers see any values changed during the run.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV12V1 = aP3_V1;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_V1=this.AV12V1;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without the fifth ref argument: AV11UsuNom is loaded from the
      /// aP4_UsuNom field and is returned as the result.
      /// </summary>
      public String executeUdp( ref short aP0_Ec,
                                ref short aP1_FilCod,
                                ref String aP2_CMEmpNomFa,
                                ref short aP3_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV12V1 = aP3_V1;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_V1=this.AV12V1;
         aP4_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a fresh instance queued to the thread pool and returns without
      /// waiting. The ref arguments are then set from this instance's fields, not from the queued
      /// object, so they do not carry the background run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CMEmpNomFa ,
                                 ref short aP3_V1 ,
                                 ref String aP4_UsuNom )
      {
         pce25e objpce25e;
         objpce25e = new pce25e();
         objpce25e.AV9Ec = aP0_Ec;
         objpce25e.AV10FilCod = aP1_FilCod;
         objpce25e.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpce25e.AV12V1 = aP3_V1;
         objpce25e.AV11UsuNom = aP4_UsuNom;
         // The new instance copies its initial configuration from this context before initialize
         // allocates its cursor buffers.
         objpce25e.context.SetSubmitInitialConfig(context);
         objpce25e.initialize();
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback( executePrivateCatch )),objpce25e);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_V1=this.AV12V1;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the pce25e instance queued by executeSubmit; any
      /// exception is written to the event log under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce25e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
         }
      }

      private void executePrivate( )
      {
         /* GeneXus formulas */
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Gx_ope and Gx_etb record on the shared context which operation and table the next
         // cursor call works on; each cursor call below is preceded by such a pair.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CETM1";
         /* Using cursor P01L52 */
         pr_default.execute(0);
         pr_default.close(0);
         // Marks cached query results over CETM1 as stale after the delete; each later update does
         // the same for CESgr.
         dsDefault.SmartCacheProvider.SetUpdated( "CETM1" ) ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEGrp";
         /* Using cursor P01L53 */
         pr_default.execute(1, new Object[] {AV9Ec});
         // Status 101 means the cursor has no more rows; readNext at the end of each loop body
         // moves to the next one.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A519CEGrpCod = P01L53_A519CEGrpCod[0];
            A25CMEmpCod = P01L53_A25CMEmpCod[0];
            A635CEGrpDes = P01L53_A635CEGrpDes[0];
            // Clears all 99 slots so codes left over from the previous group cannot leak into this
            // group's strings.
            GX_I = 1;
            while ( GX_I <= 99 )
            {
               AV14TabNiveis[GX_I-1] = 0;
               GX_I = (int)(GX_I+1);
            }
            AV14TabNiveis[0] = A519CEGrpCod;
            // AV18CEGrpCod keeps the group code for cursor 7, because A519CEGrpCod is overwritten
            // by that cursor's fetched row.
            AV18CEGrpCod = A519CEGrpCod;
            AV19CESgrCod = 0;
            context.Gx_ope = "Update";
            context.Gx_etb = "CESgr";
            /* Using cursor P01L54 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A519CEGrpCod});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated( "CESgr" ) ;
            dsDefault.SmartCacheProvider.SetUpdated( "CESgr" ) ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CESgr";
            /* Using cursor P01L55 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A519CEGrpCod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A7997CESgrNiv = P01L55_A7997CESgrNiv[0];
               n7997CESgrNiv = P01L55_n7997CESgrNiv[0];
               A634CESgrDes = P01L55_A634CESgrDes[0];
               n634CESgrDes = P01L55_n634CESgrDes[0];
               A520CESgrCod = P01L55_A520CESgrCod[0];
               A8031CESgrNivOr = P01L55_A8031CESgrNivOr[0];
               n8031CESgrNivOr = P01L55_n8031CESgrNivOr[0];
               GX_I = 1;
               while ( GX_I <= 99 )
               {
                  AV14TabNiveis[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               // The table is reset for each subgroup row, so only slot 0 (group) and slot 1
               // (subgroup) are non-zero when its string is built.
               AV14TabNiveis[0] = A519CEGrpCod;
               AV14TabNiveis[1] = A520CESgrCod;
               AV19CESgrCod = A520CESgrCod;
               AV21CESgrNivOrd = "";
               AV15Idx = 0;
               while ( AV15Idx < 10 )
               {
                  AV15Idx = (short)(AV15Idx+1);
                  GXt_char1 = AV21CESgrNivOrd;
                  args = new Object[] {(long)(AV14TabNiveis[AV15Idx-1]), (short)4, GXt_char1} ;
                  // evlavo60b takes the number, the width 4 and a string, and returns the text for
                  // this slot in the third argument; that text is appended. If the call does not
                  // return exactly three arguments, the previous text is appended again.
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     // The slot is also overwritten with the first returned argument, so the table
                     // reflects whatever evlavo60b hands back.
                     AV14TabNiveis[AV15Idx-1] = Convert.ToInt16(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV21CESgrNivOrd = AV21CESgrNivOrd + GXt_char1;
               }
               // The built string is stored in the row field and its null flag is cleared, so
               // cursor 4 writes a value rather than NULL.
               A8031CESgrNivOr = AV21CESgrNivOrd;
               n8031CESgrNivOr = false;
               context.Gx_ope = "Update";
               context.Gx_etb = "CESgr";
               /* Using cursor P01L56 */
               pr_default.execute(4, new Object[] {n8031CESgrNivOr, A8031CESgrNivOr, A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated( "CESgr" ) ;
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // Levels 3 to 9 fill slots 2 to 8, because a row's code goes to slot AV24CESgrNiv-1
            // further down.
            AV17Nivel = 3;
            while ( AV17Nivel <= 9 )
            {
               GX_I = 1;
               while ( GX_I <= 9999 )
               {
                  // Clears the whole list so a shorter result for this level cannot leave codes
                  // from the previous level behind.
                  AV23TabSubGrp[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               AV15Idx = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CESgr";
               /* Using cursor P01L57 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A519CEGrpCod, AV17Nivel});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A7997CESgrNiv = P01L57_A7997CESgrNiv[0];
                  n7997CESgrNiv = P01L57_n7997CESgrNiv[0];
                  A634CESgrDes = P01L57_A634CESgrDes[0];
                  n634CESgrDes = P01L57_n634CESgrDes[0];
                  A520CESgrCod = P01L57_A520CESgrCod[0];
                  // Codes are stored from index 0 without gaps; the scan below relies on this and
                  // stops at the first zero entry.
                  AV15Idx = (short)(AV15Idx+1);
                  AV23TabSubGrp[AV15Idx-1] = (short)(A520CESgrCod);
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               AV15Idx = 0;
               while ( AV15Idx < 9999 )
               {
                  AV15Idx = (short)(AV15Idx+1);
                  // A zero entry marks the end of the list for this level, so the else branch
                  // leaves the scan; a stored code of 0 would also end it there.
                  if ( AV23TabSubGrp[AV15Idx-1] > 0 )
                  {
                     AV19CESgrCod = AV23TabSubGrp[AV15Idx-1];
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CESgr";
                     /* Using cursor P01L58 */
                     pr_default.execute(6, new Object[] {A25CMEmpCod, A519CEGrpCod, AV19CESgrCod});
                     while ( (pr_default.getStatus(6) != 101) )
                     {
                        A520CESgrCod = P01L58_A520CESgrCod[0];
                        A8031CESgrNivOr = P01L58_A8031CESgrNivOr[0];
                        n8031CESgrNivOr = P01L58_n8031CESgrNivOr[0];
                        A7998CESgrNivCo = P01L58_A7998CESgrNivCo[0];
                        n7998CESgrNivCo = P01L58_n7998CESgrNivCo[0];
                        A7997CESgrNiv = P01L58_A7997CESgrNiv[0];
                        n7997CESgrNiv = P01L58_n7997CESgrNiv[0];
                        // Only the first row is read, as the break below shows: AV22CESgrNivCod
                        // names the row whose string is copied, and AV24CESgrNiv is this row's
                        // level.
                        AV22CESgrNivCod = (short)(A7998CESgrNivCo);
                        AV24CESgrNiv = (short)(A7997CESgrNiv);
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(6);
                     // Rows whose level falls outside the current level to 9 are left unchanged.
                     // Because the current level is at least 3, the test also keeps AV24CESgrNiv-1
                     // within slots 2 to 8 for the write below.
                     if ( ( AV24CESgrNiv >= AV17Nivel ) && ( AV24CESgrNiv <= 9 ) )
                     {
                        // Forty zeros is the default when cursor 7 finds no row, so all ten slots
                        // then parse as 0. If the row it reads sits at a lower level, its string
                        // was already rewritten earlier in this loop.
                        AV21CESgrNivOrd = "0000000000000000000000000000000000000000";
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CESgr";
                        /* Using cursor P01L59 */
                        pr_default.execute(7, new Object[] {AV9Ec, AV18CEGrpCod, AV22CESgrNivCod});
                        while ( (pr_default.getStatus(7) != 101) )
                        {
                           A520CESgrCod = P01L59_A520CESgrCod[0];
                           A519CEGrpCod = P01L59_A519CEGrpCod[0];
                           A25CMEmpCod = P01L59_A25CMEmpCod[0];
                           A634CESgrDes = P01L59_A634CESgrDes[0];
                           n634CESgrDes = P01L59_n634CESgrDes[0];
                           A8031CESgrNivOr = P01L59_A8031CESgrNivOr[0];
                           n8031CESgrNivOr = P01L59_n8031CESgrNivOr[0];
                           AV21CESgrNivOrd = A8031CESgrNivOr;
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(7);
                        AV16Idy = 1;
                        while ( AV16Idy <= 10 )
                        {
                           // Gives the 1-based start of each 4-character slot: Idy 1 gives 1, Idy
                           // 3 gives 9 (characters 9 to 12), Idy 10 gives 37, so ten slots cover a
                           // 40-character string.
                           AV25Idz = (short)(AV16Idy*4-3);
                           AV14TabNiveis[AV16Idy-1] = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV21CESgrNivOrd, AV25Idz, 4)), "."));
                           AV16Idy = (short)(AV16Idy+1);
                        }
                        // Replaces this row's own level slot with its code, keeping the slots
                        // copied from the row named by CESgrNivCo.
                        AV14TabNiveis[AV24CESgrNiv-1] = AV19CESgrCod;
                        AV21CESgrNivOrd = "";
                        AV16Idy = 1;
                        // Rebuilds the string from the updated table with evlavo60b, in the same
                        // way as the per-subgroup loop above.
                        while ( AV16Idy <= 10 )
                        {
                           GXt_char1 = AV21CESgrNivOrd;
                           args = new Object[] {(long)(AV14TabNiveis[AV16Idy-1]), (short)4, GXt_char1} ;
                           ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              AV14TabNiveis[AV16Idy-1] = Convert.ToInt16(args[0]);
                              GXt_char1 = (String)(args[2]);
                           }
                           AV21CESgrNivOrd = AV21CESgrNivOrd + GXt_char1;
                           AV16Idy = (short)(AV16Idy+1);
                        }
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CESgr";
                        /* Using cursor P01L60 */
                        pr_default.execute(8, new Object[] {n8031CESgrNivOr, AV21CESgrNivOrd, A25CMEmpCod, A519CEGrpCod, AV19CESgrCod});
                        pr_default.close(8);
                        dsDefault.SmartCacheProvider.SetUpdated( "CESgr" ) ;
                        dsDefault.SmartCacheProvider.SetUpdated( "CESgr" ) ;
                     }
                  }
                  else
                  {
                     if (true) break;
                  }
               }
               AV17Nivel = (short)(AV17Nivel+1);
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The only commit in this method comes after every group has been processed.
         context.CommitDataStores("PCE25E");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code padded to 3 characters plus the
      /// database text, updates Gx_eop through evlavo70b, and logs the message for SUPERVISOR through
      /// evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // Str gives the error code in width 3 with no decimals; for Gx_err 5 that is "  5",
         // followed directly by the database text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // If evlavo70b does not return exactly one argument, Gx_eop is set back to the value it
         // had before the call.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV41Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]);
            AV41Pgmname = (String)(args[1]);
         }
         // The message is cleared after logging, so the next error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context, so a caller's
      /// shared connections stay open.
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
      /// Allocates the single-element buffers into which each cursor's fetch places the current
      /// row, and clears Gx_err before a run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01L53_A519CEGrpCod = new short[1] ;
         P01L53_A25CMEmpCod = new short[1] ;
         P01L53_A635CEGrpDes = new String[] {""} ;
         A635CEGrpDes = "";
         AV14TabNiveis = new short [99] ;
         P01L55_A25CMEmpCod = new short[1] ;
         P01L55_A519CEGrpCod = new short[1] ;
         P01L55_A7997CESgrNiv = new short[1] ;
         P01L55_n7997CESgrNiv = new bool[] {false} ;
         P01L55_A634CESgrDes = new String[] {""} ;
         P01L55_n634CESgrDes = new bool[] {false} ;
         P01L55_A520CESgrCod = new short[1] ;
         P01L55_A8031CESgrNivOr = new String[] {""} ;
         P01L55_n8031CESgrNivOr = new bool[] {false} ;
         A634CESgrDes = "";
         A8031CESgrNivOr = "";
         AV21CESgrNivOrd = "";
         AV23TabSubGrp = new short [9999] ;
         P01L57_A25CMEmpCod = new short[1] ;
         P01L57_A519CEGrpCod = new short[1] ;
         P01L57_A7997CESgrNiv = new short[1] ;
         P01L57_n7997CESgrNiv = new bool[] {false} ;
         P01L57_A634CESgrDes = new String[] {""} ;
         P01L57_n634CESgrDes = new bool[] {false} ;
         P01L57_A520CESgrCod = new short[1] ;
         P01L58_A25CMEmpCod = new short[1] ;
         P01L58_A519CEGrpCod = new short[1] ;
         P01L58_A520CESgrCod = new short[1] ;
         P01L58_A8031CESgrNivOr = new String[] {""} ;
         P01L58_n8031CESgrNivOr = new bool[] {false} ;
         P01L58_A7998CESgrNivCo = new short[1] ;
         P01L58_n7998CESgrNivCo = new bool[] {false} ;
         P01L58_A7997CESgrNiv = new short[1] ;
         P01L58_n7997CESgrNiv = new bool[] {false} ;
         P01L59_A520CESgrCod = new short[1] ;
         P01L59_A519CEGrpCod = new short[1] ;
         P01L59_A25CMEmpCod = new short[1] ;
         P01L59_A634CESgrDes = new String[] {""} ;
         P01L59_n634CESgrDes = new bool[] {false} ;
         P01L59_A8031CESgrNivOr = new String[] {""} ;
         P01L59_n8031CESgrNivOr = new bool[] {false} ;
         GXt_char1 = "";
         Gx_msg = "";
         AV41Pgmname = "";
         // The position of each entry matches the cursor number passed to execute. Cursors 0, 2, 4
         // and 8 delete or update, so their entries have no result buffers.
         pr_default = new DataStoreProvider(context, new pce25e__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01L53_A519CEGrpCod, P01L53_A25CMEmpCod, P01L53_A635CEGrpDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01L55_A25CMEmpCod, P01L55_A519CEGrpCod, P01L55_A7997CESgrNiv, P01L55_n7997CESgrNiv, P01L55_A634CESgrDes, P01L55_n634CESgrDes, P01L55_A520CESgrCod, P01L55_A8031CESgrNivOr, P01L55_n8031CESgrNivOr
               }
               , new Object[] {
               }
               , new Object[] {
               P01L57_A25CMEmpCod, P01L57_A519CEGrpCod, P01L57_A7997CESgrNiv, P01L57_n7997CESgrNiv, P01L57_A634CESgrDes, P01L57_n634CESgrDes, P01L57_A520CESgrCod
               }
               , new Object[] {
               P01L58_A25CMEmpCod, P01L58_A519CEGrpCod, P01L58_A520CESgrCod, P01L58_A8031CESgrNivOr, P01L58_n8031CESgrNivOr, P01L58_A7998CESgrNivCo, P01L58_n7998CESgrNivCo, P01L58_A7997CESgrNiv, P01L58_n7997CESgrNiv
               }
               , new Object[] {
               P01L59_A520CESgrCod, P01L59_A519CEGrpCod, P01L59_A25CMEmpCod, P01L59_A634CESgrDes, P01L59_n634CESgrDes, P01L59_A8031CESgrNivOr, P01L59_n8031CESgrNivOr
               }
               , new Object[] {
               }
            }
         );
         // The handler is attached only after pr_default exists; database errors then reach S111,
         // which executePrivate sets as the routine.
         pr_default.setErrorHandler(ErrorHandler);
         AV41Pgmname = "PCE25E";
         /* GeneXus formulas. */
         AV41Pgmname = "PCE25E";
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Level table: 99 slots are allocated, but only the first 10 are turned into text and parsed
      /// back.
      /// </summary>
      private short[] AV14TabNiveis ;
      private short AV18CEGrpCod ;
      private short AV19CESgrCod ;
      private short A7997CESgrNiv ;
      private short A520CESgrCod ;
      private short AV15Idx ;
      private short AV17Nivel ;
      /// <summary>
      /// Subgroup codes for the current level, filled from index 0; the first zero entry ends the
      /// list.
      /// </summary>
      private short[] AV23TabSubGrp ;
      private short A7998CESgrNivCo ;
      private short AV22CESgrNivCod ;
      private short AV24CESgrNiv ;
      private short AV16Idy ;
      private short AV25Idz ;
      private short GXt_int2 ;
      private int GX_I ;
      private String AV11UsuNom ;
      private String scmdbuf ;
      private String A635CEGrpDes ;
      private String A634CESgrDes ;
      private String GXt_char1 ;
      private String Gx_msg ;
      private String AV41Pgmname ;
      private bool returnInSub ;
      private bool n7997CESgrNiv ;
      private bool n634CESgrDes ;
      private bool n8031CESgrNivOr ;
      private bool n7998CESgrNivCo ;
      private String AV8CMEmpNomFa ;
      private String A8031CESgrNivOr ;
      /// <summary>
      /// Text built from the level table; each four characters hold one slot.
      /// </summary>
      private String AV21CESgrNivOrd ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private String aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01L53_A519CEGrpCod ;
      private short[] P01L53_A25CMEmpCod ;
      private String[] P01L53_A635CEGrpDes ;
      private short[] P01L55_A25CMEmpCod ;
      private short[] P01L55_A519CEGrpCod ;
      private short[] P01L55_A7997CESgrNiv ;
      private bool[] P01L55_n7997CESgrNiv ;
      private String[] P01L55_A634CESgrDes ;
      private bool[] P01L55_n634CESgrDes ;
      private short[] P01L55_A520CESgrCod ;
      private String[] P01L55_A8031CESgrNivOr ;
      private bool[] P01L55_n8031CESgrNivOr ;
      /// <summary>
      /// Shared argument array for the ClassLoader calls; the called program's outputs are read
      /// back from it only when its length matches.
      /// </summary>
      private Object[] args ;
      private short[] P01L57_A25CMEmpCod ;
      private short[] P01L57_A519CEGrpCod ;
      private short[] P01L57_A7997CESgrNiv ;
      private bool[] P01L57_n7997CESgrNiv ;
      private String[] P01L57_A634CESgrDes ;
      private bool[] P01L57_n634CESgrDes ;
      private short[] P01L57_A520CESgrCod ;
      private short[] P01L58_A25CMEmpCod ;
      private short[] P01L58_A519CEGrpCod ;
      private short[] P01L58_A520CESgrCod ;
      private String[] P01L58_A8031CESgrNivOr ;
      private bool[] P01L58_n8031CESgrNivOr ;
      private short[] P01L58_A7998CESgrNivCo ;
      private bool[] P01L58_n7998CESgrNivCo ;
      private short[] P01L58_A7997CESgrNiv ;
      private bool[] P01L58_n7997CESgrNiv ;
      private short[] P01L59_A520CESgrCod ;
      private short[] P01L59_A519CEGrpCod ;
      private short[] P01L59_A25CMEmpCod ;
      private String[] P01L59_A634CESgrDes ;
      private bool[] P01L59_n634CESgrDes ;
      private String[] P01L59_A8031CESgrNivOr ;
      private bool[] P01L59_n8031CESgrNivOr ;
   }

}
