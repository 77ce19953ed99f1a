/*
 * Runs one fiscal print for a single movement record, keyed by the four values passed to each
 * cursor: company, branch, date and sequence. The execute entry points copy their ref parameters
 * into fields and call initialize, which builds the row buffers and pr_default. They then call
 * executePrivate, which does the work and copies the fields back out. executePrivate first refuses
 * a conditional sale with a message and stops. Otherwise it gathers the client data, calls pcr40c
 * and picks a print program from the fiscal model. Last, it calls pimpfis04 if a row exists in the
 * third cursor. S111 is registered as the database error routine and reports failures.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// A procedure whose state lives entirely in fields, so a single instance carries the values of
   /// one run from the entry point through executePrivate and S111.
   /// </summary>
   public class evlavo23a : GXWinProcedure {
      /// <summary>
      /// Standalone construction: creates its own context and marks itself main, so cleanup will
      /// also close the database connections.
      /// </summary>
      public evlavo23a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor; executeSubmit uses it to build the instance it runs
      /// on a worker thread.
      /// </summary>
      public evlavo23a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true ;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and sets IsMain to false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public evlavo23a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo23a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; no resources are released here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: every ref parameter receives the field value after the run, so the
      /// caller sees changes made by called programs, for example a model chosen by evlavo36a when
      /// 0 was passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref short aP5_ModImpFis ,
                           ref string aP6_UsuNom )
      {
         this.AV16Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV23CMFilCod = aP2_CMFilCod;
         this.AV18CRMovDta = aP3_CRMovDta;
         this.AV19CRMovSeq = aP4_CRMovSeq;
         this.AV15ModImpFis = aP5_ModImpFis;
         this.AV13UsuNom = aP6_UsuNom;
         // initialize must come first, because executePrivate reads from pr_default and the P00CE
         // buffers that initialize creates.
         initialize();
         executePrivate();
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CMFilCod=this.AV23CMFilCod;
         aP3_CRMovDta=this.AV18CRMovDta;
         aP4_CRMovSeq=this.AV19CRMovSeq;
         aP5_ModImpFis=this.AV15ModImpFis;
         aP6_UsuNom=this.AV13UsuNom;
      }

      /// <summary>
      /// Same run as execute, but without a user-name parameter; it returns the final user name
      /// held in AV13UsuNom.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CMFilCod ,
                                ref DateTime aP3_CRMovDta ,
                                ref int aP4_CRMovSeq ,
                                ref short aP5_ModImpFis )
      {
         this.AV16Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV23CMFilCod = aP2_CMFilCod;
         this.AV18CRMovDta = aP3_CRMovDta;
         this.AV19CRMovSeq = aP4_CRMovSeq;
         this.AV15ModImpFis = aP5_ModImpFis;
         this.AV13UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CMFilCod=this.AV23CMFilCod;
         aP3_CRMovDta=this.AV18CRMovDta;
         aP4_CRMovSeq=this.AV19CRMovSeq;
         aP5_ModImpFis=this.AV15ModImpFis;
         aP6_UsuNom=this.AV13UsuNom;
         return AV13UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: it copies the inputs into a fresh instance, gives it the submit
      /// configuration of this context and queues its executePrivate on the thread pool, with the
      /// culture propagated. It returns without waiting for that run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMFilCod ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref int aP4_CRMovSeq ,
                                 ref short aP5_ModImpFis ,
                                 ref string aP6_UsuNom )
      {
         evlavo23a objpcm23a;
         objpcm23a = new evlavo23a();
         objpcm23a.AV16Ec = aP0_Ec;
         objpcm23a.AV17FilCod = aP1_FilCod;
         objpcm23a.AV23CMFilCod = aP2_CMFilCod;
         objpcm23a.AV18CRMovDta = aP3_CRMovDta;
         objpcm23a.AV19CRMovSeq = aP4_CRMovSeq;
         objpcm23a.AV15ModImpFis = aP5_ModImpFis;
         objpcm23a.AV13UsuNom = aP6_UsuNom;
         objpcm23a.context.SetSubmitInitialConfig(context);
         objpcm23a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcm23a);
         // These values come from this instance's fields, not from objpcm23a, whose run has only
         // been queued at this point.
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CMFilCod=this.AV23CMFilCod;
         aP3_CRMovDta=this.AV18CRMovDta;
         aP4_CRMovSeq=this.AV19CRMovSeq;
         aP5_ModImpFis=this.AV15ModImpFis;
         aP6_UsuNom=this.AV13UsuNom;
      }

      /// <summary>
      /// Worker-thread wrapper: any exception is written to the event log under "SIL3000" before it
      /// is thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo23a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // From here on, database errors raised by pr_default call S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Gx_ope and Gx_etb label the operation and table that are current, and each cursor
         // opening below sets them again.
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CRMov2" ;
         /* Using cursor P00CE2 */
         pr_default.execute(0, new Object[] {AV16Ec, AV23CMFilCod, AV18CRMovDta, AV19CRMovSeq});
         // The loop body ends in a return, so at most one row is looked at. Any row means the
         // movement may not be printed, while an empty result lets processing go on.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2746CRMov2Sit = P00CE2_A2746CRMov2Sit[0] ;
            A2803CRMovSeq = P00CE2_A2803CRMovSeq[0] ;
            A2802CRMovDta = P00CE2_A2802CRMovDta[0] ;
            A26CMFilCod = P00CE2_A26CMFilCod[0] ;
            A25CMEmpCod = P00CE2_A25CMEmpCod[0] ;
            // Two message lines plus three blank ones. The program name goes sixth and is read
            // back after the call.
            args = new Object[] {"NÃO PERMITIDO EMITIR CUPOM\\SAT FISCAL", "DE UMA VENDA CONDICIONAL !!!", "", "", "", AV33Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext
            }, "execute", args);if ( args != null && args.Length == 6 )
            {
               AV33Pgmname = (String)(args[5]) ;
            }
            // Closes the cursor and calls cleanup before leaving, because the normal end of the
            // method is not reached on this path.
            pr_default.close(0);
            this.cleanup();
            if (true) return;
         }
         pr_default.close(0);
         // evlavo48c receives an empty fourth argument and fills AV29CMFilCli, which is later
         // compared with 22 for models 39 and 40.
         GXt_char1 = "" ;
         new GeneXus.Programs.evlavo48c(context, remoteHandle, jContext ).execute( ref  AV16Ec, ref  AV17FilCod, ref  AV29CMFilCli, ref  GXt_char1) ;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CRMov2" ;
         /* Using cursor P00CE3 */
         pr_default.execute(1, new Object[] {AV16Ec, AV23CMFilCod, AV18CRMovDta, AV19CRMovSeq});
         // Only the first row is used, because of the break. If there is no row, AV28CRCliPEC
         // keeps its previous value, which is 0 on a new instance.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2747CRMov2CodC = P00CE3_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = P00CE3_n2747CRMov2CodC[0] ;
            A2803CRMovSeq = P00CE3_A2803CRMovSeq[0] ;
            A2802CRMovDta = P00CE3_A2802CRMovDta[0] ;
            A26CMFilCod = P00CE3_A26CMFilCod[0] ;
            A25CMEmpCod = P00CE3_A25CMEmpCod[0] ;
            A9771CRCliPEC = P00CE3_A9771CRCliPEC[0] ;
            n9771CRCliPEC = P00CE3_n9771CRCliPEC[0] ;
            A9771CRCliPEC = P00CE3_A9771CRCliPEC[0] ;
            n9771CRCliPEC = P00CE3_n9771CRCliPEC[0] ;
            AV28CRCliPEC = A9771CRCliPEC ;
            if (true) break;
         }
         pr_default.close(1);
         // pcr40c gets the movement key, an amount of 0 and "A". Only the first four values are
         // read back.
         args = new Object[] {AV16Ec, AV17FilCod, AV18CRMovDta, AV19CRMovSeq, new decimal (0), "A"};
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr40c", new Object[] {context, remoteHandle, jContext
         }, "execute", args);if ( args != null && args.Length == 6 )
         {
            AV16Ec = (short)(args[0]) ;
            AV17FilCod = (short)(args[1]) ;
            AV18CRMovDta = (DateTime)(args[2]) ;
            AV19CRMovSeq = (int)(args[3]) ;
         }
         // A model of 0 means none was passed in, so evlavo36a looks one up for this company and
         // branch. The chosen value decides the branch below.
         if ( AV15ModImpFis == 0 )
         {
            GXt_int2 = 0 ;
            new GeneXus.Programs.evlavo36a(context, remoteHandle, jContext ).execute( ref  AV16Ec, ref  AV17FilCod, ref  AV15ModImpFis, ref  GXt_int2, ref  AV13UsuNom) ;
         }
         // Dispatch by model: 1, 9, 10, 13, 14, 35 and 38 each call pimpfis02 with the same six
         // arguments. 39 and 40 go to wcr51a, and every other value goes to pcr51a.
         if ( AV15ModImpFis == 9 )
         {
            args = new Object[] {AV16Ec, AV17FilCod, AV18CRMovDta, AV19CRMovSeq, AV15ModImpFis, AV13UsuNom};
            ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis02", new Object[] {context, remoteHandle, jContext
            }, "execute", args);if ( args != null && args.Length == 6 )
            {
               AV16Ec = (short)(args[0]) ;
               AV17FilCod = (short)(args[1]) ;
               AV18CRMovDta = (DateTime)(args[2]) ;
               AV19CRMovSeq = (int)(args[3]) ;
               AV15ModImpFis = (short)(args[4]) ;
               AV13UsuNom = (string)(args[5]) ;
            }
         }
         else if ( AV15ModImpFis == 10 )
         {
            args = new Object[] {AV16Ec, AV17FilCod, AV18CRMovDta, AV19CRMovSeq, AV15ModImpFis, AV13UsuNom};
            ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis02", new Object[] {context, remoteHandle, jContext
            }, "execute", args);if ( args != null && args.Length == 6 )
            {
               AV16Ec = (short)(args[0]) ;
               AV17FilCod = (short)(args[1]) ;
               AV18CRMovDta = (DateTime)(args[2]) ;
               AV19CRMovSeq = (int)(args[3]) ;
               AV15ModImpFis = (short)(args[4]) ;
               AV13UsuNom = (string)(args[5]) ;
            }
         }
         else if ( AV15ModImpFis == 13 )
         {
            args = new Object[] {AV16Ec, AV17FilCod, AV18CRMovDta, AV19CRMovSeq, AV15ModImpFis, AV13UsuNom};
            ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis02", new Object[] {context, remoteHandle, jContext
            }, "execute", args);if ( args != null && args.Length == 6 )
            {
               AV16Ec = (short)(args[0]) ;
               AV17FilCod = (short)(args[1]) ;
               AV18CRMovDta = (DateTime)(args[2]) ;
               AV19CRMovSeq = (int)(args[3]) ;
               AV15ModImpFis = (short)(args[4]) ;
               AV13UsuNom = (string)(args[5]) ;
            }
         }
         else if ( AV15ModImpFis == 14 )
         {
            args = new Object[] {AV16Ec, AV17FilCod, AV18CRMovDta, AV19CRMovSeq, AV15ModImpFis, AV13UsuNom};
            ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis02", new Object[] {context, remoteHandle, jContext
            }, "execute", args);if ( args != null && args.Length == 6 )
            {
               AV16Ec = (short)(args[0]) ;
               AV17FilCod = (short)(args[1]) ;
               AV18CRMovDta = (DateTime)(args[2]) ;
               AV19CRMovSeq = (int)(args[3]) ;
               AV15ModImpFis = (short)(args[4]) ;
               AV13UsuNom = (string)(args[5]) ;
            }
         }
         else if ( AV15ModImpFis == 35 )
         {
            args = new Object[] {AV16Ec, AV17FilCod, AV18CRMovDta, AV19CRMovSeq, AV15ModImpFis, AV13UsuNom};
            ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis02", new Object[] {context, remoteHandle, jContext
            }, "execute", args);if ( args != null && args.Length == 6 )
            {
               AV16Ec = (short)(args[0]) ;
               AV17FilCod = (short)(args[1]) ;
               AV18CRMovDta = (DateTime)(args[2]) ;
               AV19CRMovSeq = (int)(args[3]) ;
               AV15ModImpFis = (short)(args[4]) ;
               AV13UsuNom = (string)(args[5]) ;
            }
         }
         else if ( AV15ModImpFis == 38 )
         {
            args = new Object[] {AV16Ec, AV17FilCod, AV18CRMovDta, AV19CRMovSeq, AV15ModImpFis, AV13UsuNom};
            ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis02", new Object[] {context, remoteHandle, jContext
            }, "execute", args);if ( args != null && args.Length == 6 )
            {
               AV16Ec = (short)(args[0]) ;
               AV17FilCod = (short)(args[1]) ;
               AV18CRMovDta = (DateTime)(args[2]) ;
               AV19CRMovSeq = (int)(args[3]) ;
               AV15ModImpFis = (short)(args[4]) ;
               AV13UsuNom = (string)(args[5]) ;
            }
         }
         else if ( ( AV15ModImpFis == 39 ) || ( AV15ModImpFis == 40 ) )
         {
            // If AV21NroMic is still 0, evlavo09l is called with "C" to fill it along with
            // AV20PrmNroCxa and AV24CMIFiCod.
            if ( AV21NroMic == 0 )
            {
               GXt_char1 = "C" ;
               new GeneXus.Programs.evlavo09l(context, remoteHandle, jContext ).execute( ref  AV16Ec, ref  AV13UsuNom, ref  AV21NroMic, ref  AV20PrmNroCxa, ref  AV24CMIFiCod, ref  GXt_char1) ;
            }
            // The eighth argument to wcr51a is chosen here. For example, a client branch of 22 and
            // a client value of 3 send 98, while a branch of 22 with a value of 1 sends 10.
            if ( ( AV29CMFilCli == 22 ) && ( AV28CRCliPEC == 3 ) )
            {
               // Eleven arguments. Indexes 2, 7, 8 and 9 are not read back, and the date and
               // sequence come back from indexes 3 and 4.
               args = new Object[] {AV16Ec, AV17FilCod, "", AV18CRMovDta, AV19CRMovSeq, AV15ModImpFis, AV21NroMic, (short)(98), "", (short)(0), AV13UsuNom};
               ClassLoader.Execute("fldcrwp3","GeneXus.Programs.wcr51a", new Object[] {context, remoteHandle, jContext
               }, "execute", args);if ( args != null && args.Length == 11 )
               {
                  AV16Ec = (short)(args[0]) ;
                  AV17FilCod = (short)(args[1]) ;
                  AV18CRMovDta = (DateTime)(args[3]) ;
                  AV19CRMovSeq = (int)(args[4]) ;
                  AV15ModImpFis = (short)(args[5]) ;
                  AV21NroMic = (short)(args[6]) ;
                  AV13UsuNom = (string)(args[10]) ;
               }
            }
            else
            {
               args = new Object[] {AV16Ec, AV17FilCod, "", AV18CRMovDta, AV19CRMovSeq, AV15ModImpFis, AV21NroMic, (short)(10), "", (short)(0), AV13UsuNom};
               ClassLoader.Execute("fldcrwp3","GeneXus.Programs.wcr51a", new Object[] {context, remoteHandle, jContext
               }, "execute", args);if ( args != null && args.Length == 11 )
               {
                  AV16Ec = (short)(args[0]) ;
                  AV17FilCod = (short)(args[1]) ;
                  AV18CRMovDta = (DateTime)(args[3]) ;
                  AV19CRMovSeq = (int)(args[4]) ;
                  AV15ModImpFis = (short)(args[5]) ;
                  AV21NroMic = (short)(args[6]) ;
                  AV13UsuNom = (string)(args[10]) ;
               }
            }
         }
         else if ( AV15ModImpFis == 1 )
         {
            args = new Object[] {AV16Ec, AV17FilCod, AV18CRMovDta, AV19CRMovSeq, AV15ModImpFis, AV13UsuNom};
            ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis02", new Object[] {context, remoteHandle, jContext
            }, "execute", args);if ( args != null && args.Length == 6 )
            {
               AV16Ec = (short)(args[0]) ;
               AV17FilCod = (short)(args[1]) ;
               AV18CRMovDta = (DateTime)(args[2]) ;
               AV19CRMovSeq = (int)(args[3]) ;
               AV15ModImpFis = (short)(args[4]) ;
               AV13UsuNom = (string)(args[5]) ;
            }
         }
         else
         {
            // pcr51a is the only target that also gets AV23CMFilCod. The empty string at index 6
            // is not read back, and the user name returns at index 7.
            args = new Object[] {AV16Ec, AV17FilCod, AV23CMFilCod, AV18CRMovDta, AV19CRMovSeq, AV15ModImpFis, "", AV13UsuNom};
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51a", new Object[] {context, remoteHandle, jContext
            }, "execute", args);if ( args != null && args.Length == 8 )
            {
               AV16Ec = (short)(args[0]) ;
               AV17FilCod = (short)(args[1]) ;
               AV23CMFilCod = (short)(args[2]) ;
               AV18CRMovDta = (DateTime)(args[3]) ;
               AV19CRMovSeq = (int)(args[4]) ;
               AV15ModImpFis = (short)(args[5]) ;
               AV13UsuNom = (string)(args[7]) ;
            }
         }
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CRmov8" ;
         /* Using cursor P00CE4 */
         pr_default.execute(2, new Object[] {AV16Ec, AV23CMFilCod, AV18CRMovDta, AV19CRMovSeq});
         // If the third cursor has a row, pimpfis04 is called once with "M", and then the break
         // ends the loop. The columns copied from the row are not passed on.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2888CRMov8Obs1 = P00CE4_A2888CRMov8Obs1[0] ;
            A7367CRMov8ImpC = P00CE4_A7367CRMov8ImpC[0] ;
            A2887CRMov8SeqO = P00CE4_A2887CRMov8SeqO[0] ;
            A2886CRMov8DtaO = P00CE4_A2886CRMov8DtaO[0] ;
            A2803CRMovSeq = P00CE4_A2803CRMovSeq[0] ;
            A2802CRMovDta = P00CE4_A2802CRMovDta[0] ;
            A26CMFilCod = P00CE4_A26CMFilCod[0] ;
            A25CMEmpCod = P00CE4_A25CMEmpCod[0] ;
            args = new Object[] {AV16Ec, AV17FilCod, AV18CRMovDta, AV19CRMovSeq, AV15ModImpFis, "M", AV13UsuNom};
            ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis04", new Object[] {context, remoteHandle, jContext
            }, "execute", args);if ( args != null && args.Length == 7 )
            {
               AV16Ec = (short)(args[0]) ;
               AV17FilCod = (short)(args[1]) ;
               AV18CRMovDta = (DateTime)(args[2]) ;
               AV19CRMovSeq = (int)(args[3]) ;
               AV15ModImpFis = (short)(args[4]) ;
               AV13UsuNom = (string)(args[6]) ;
            }
            if (true) break;
         }
         pr_default.close(2);
         // Normal end of the run: cursors are closed, along with connections when the instance is
         // main.
         this.cleanup();
      }

      /// <summary>
      /// This is the database error routine registered in executePrivate. It builds a message from
      /// the error code padded to 3 characters plus Gx_dbt, for example error 5 with table "CRMov2"
      /// gives "  5CRMov2". It then lets evlavo70b adjust Gx_eop and reports the message to
      /// "SUPERVISOR" through evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'S111' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through GXt_int2 because evlavo70b takes a ref short, and whatever it
         // returns becomes the new Gx_eop.
         GXt_int2 = context.Gx_eop;
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV33Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Cleared so that a later error does not start from the previous message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closing connections only when IsMain keeps a shared context usable by its caller.
      /// exitApplication runs in both cases.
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
      /// Creates the one-element buffers that pr_default fills on each fetch, grouped as cursor 0,
      /// 1 and 2 in the order used by pr_default.execute. It also resets the strings, the program
      /// name and Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         P00CE2_A2746CRMov2Sit = new short[1] ;
         P00CE2_A2803CRMovSeq = new int[1] ;
         P00CE2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00CE2_A26CMFilCod = new short[1] ;
         P00CE2_A25CMEmpCod = new short[1] ;
         A2802CRMovDta = DateTime.MinValue ;
         AV33Pgmname = "" ;
         P00CE3_A2747CRMov2CodC = new long[1] ;
         P00CE3_n2747CRMov2CodC = new bool[] {false} ;
         P00CE3_A2803CRMovSeq = new int[1] ;
         P00CE3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00CE3_A26CMFilCod = new short[1] ;
         P00CE3_A25CMEmpCod = new short[1] ;
         P00CE3_A9771CRCliPEC = new short[1] ;
         P00CE3_n9771CRCliPEC = new bool[] {false} ;
         P00CE4_A2888CRMov8Obs1 = new string[] {""} ;
         P00CE4_A7367CRMov8ImpC = new string[] {""} ;
         P00CE4_A2887CRMov8SeqO = new int[1] ;
         P00CE4_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P00CE4_A2803CRMovSeq = new int[1] ;
         P00CE4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00CE4_A26CMFilCod = new short[1] ;
         P00CE4_A25CMEmpCod = new short[1] ;
         A2888CRMov8Obs1 = "" ;
         A7367CRMov8ImpC = "" ;
         A2886CRMov8DtaO = DateTime.MinValue ;
         Gx_msg = "" ;
         GXt_char1 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // Each inner array lists the buffers of one cursor. Their position matches the cursor
         // number given to execute, getStatus and close.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo23a__default(),
            new Object[][] {
                new Object[] {
               P00CE2_A2746CRMov2Sit, P00CE2_A2803CRMovSeq, P00CE2_A2802CRMovDta, P00CE2_A26CMFilCod, P00CE2_A25CMEmpCod
               }
               , new Object[] {
               P00CE3_A2747CRMov2CodC, P00CE3_n2747CRMov2CodC, P00CE3_A2803CRMovSeq, P00CE3_A2802CRMovDta, P00CE3_A26CMFilCod, P00CE3_A25CMEmpCod, P00CE3_A9771CRCliPEC, P00CE3_n9771CRCliPEC
               }
               , new Object[] {
               P00CE4_A2888CRMov8Obs1, P00CE4_A7367CRMov8ImpC, P00CE4_A2887CRMov8SeqO, P00CE4_A2886CRMov8DtaO, P00CE4_A2803CRMovSeq, P00CE4_A2802CRMovDta, P00CE4_A26CMFilCod, P00CE4_A25CMEmpCod
               }
            }
         );
         // Links the provider to the handler that routes errors to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV33Pgmname = "EVLAVO23A" ;
         AV33Pgmname = "EVLAVO23A" ;
         // Starts the run with no database error recorded.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// AV fields hold the parameters and the working values of the run, and they are shared by
      /// executePrivate and S111.
      /// </summary>
      private short AV16Ec ;
      private short AV17FilCod ;
      private short AV23CMFilCod ;
      private short AV15ModImpFis ;
      /// <summary>
      /// The A fields hold the columns of the current cursor row, copied from the P00CE buffers.
      /// </summary>
      private short A2746CRMov2Sit ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV29CMFilCli ;
      private short A9771CRCliPEC ;
      private short AV28CRCliPEC ;
      private short AV21NroMic ;
      private short AV20PrmNroCxa ;
      private short AV24CMIFiCod ;
      /// <summary>
      /// The GXt fields are scratch values passed by ref to called programs.
      /// </summary>
      private short GXt_int2 ;
      private int AV19CRMovSeq ;
      private int A2803CRMovSeq ;
      private int A2887CRMov8SeqO ;
      private long A2747CRMov2CodC ;
      private string AV13UsuNom ;
      private string scmdbuf ;
      private string AV33Pgmname ;
      private string A7367CRMov8ImpC ;
      private string Gx_msg ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private DateTime AV18CRMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A2886CRMov8DtaO ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n9771CRCliPEC ;
      private string A2888CRMov8Obs1 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share the parameter names, but execute and executeSubmit work with their own
      /// parameters instead.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CMFilCod ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private short aP5_ModImpFis ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Created in initialize and used through cursor numbers 0 to 2.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers written by pr_default. Index 0 holds the row just fetched.
      /// </summary>
      private short[] P00CE2_A2746CRMov2Sit ;
      private int[] P00CE2_A2803CRMovSeq ;
      private DateTime[] P00CE2_A2802CRMovDta ;
      private short[] P00CE2_A26CMFilCod ;
      private short[] P00CE2_A25CMEmpCod ;
      /// <summary>
      /// Reused for every dynamic call, and results are copied back only when the array length
      /// still matches what was sent.
      /// </summary>
      private Object[] args ;
      private long[] P00CE3_A2747CRMov2CodC ;
      private bool[] P00CE3_n2747CRMov2CodC ;
      private int[] P00CE3_A2803CRMovSeq ;
      private DateTime[] P00CE3_A2802CRMovDta ;
      private short[] P00CE3_A26CMFilCod ;
      private short[] P00CE3_A25CMEmpCod ;
      private short[] P00CE3_A9771CRCliPEC ;
      private bool[] P00CE3_n9771CRCliPEC ;
      private string[] P00CE4_A2888CRMov8Obs1 ;
      private string[] P00CE4_A7367CRMov8ImpC ;
      private int[] P00CE4_A2887CRMov8SeqO ;
      private DateTime[] P00CE4_A2886CRMov8DtaO ;
      private int[] P00CE4_A2803CRMovSeq ;
      private DateTime[] P00CE4_A2802CRMovDta ;
      private short[] P00CE4_A26CMFilCod ;
      private short[] P00CE4_A25CMEmpCod ;
   }

}
