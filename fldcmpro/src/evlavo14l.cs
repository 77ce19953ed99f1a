/*
 * Copies one user's phase settings onto another user under the same Ec value. It first checks that
 * both user names exist, then loads every phase row of the source user into parallel 999-slot
 * arrays. For each loaded phase it either updates the target user's row with that phase code or
 * inserts a new one, and commits once at the end. The public entry points copy their ref arguments
 * into fields, call initialize to build the buffers and the cursor provider, and then run
 * executePrivate. A missing user, or a source user with no phases, ends the run early with a
 * message passed to wcm08h1h.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class evlavo14l : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors (this one and the parameterless one) create their own GxContext,
      /// load its data stores and set IsMain, so cleanup later closes the connections this instance
      /// opened.
      /// </summary>
      public evlavo14l( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo14l( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors that take an IGxContext reuse the caller's context and set IsMain to false,
      /// so cleanup leaves the caller's connections open. The FendaRa and Default stores are looked
      /// up on that shared context.
      /// </summary>
      public evlavo14l( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo14l( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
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
      /// Runs the copy synchronously. The arguments are stored in fields before initialize because
      /// executePrivate reads only the fields. They are written back afterwards, but executePrivate
      /// never assigns AV9Ec, AV13UsuParaClone or AV14UsuClonado, so callers get their inputs back
      /// unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref string aP1_UsuParaClone ,
                           ref string aP2_UsuClonado )
      {
         this.AV9Ec = aP0_Ec;
         this.AV13UsuParaClone = aP1_UsuParaClone;
         this.AV14UsuClonado = aP2_UsuClonado;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_UsuParaClone=this.AV13UsuParaClone;
         aP2_UsuClonado=this.AV14UsuClonado;
      }

      /// <summary>
      /// Same run as execute, but the third value comes back as the function result instead of
      /// through a ref parameter.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref string aP1_UsuParaClone )
      {
         this.AV9Ec = aP0_Ec;
         this.AV13UsuParaClone = aP1_UsuParaClone;
         this.AV14UsuClonado = aP2_UsuClonado;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_UsuParaClone=this.AV13UsuParaClone;
         aP2_UsuClonado=this.AV14UsuClonado;
         return AV14UsuClonado ;
      }

      /// <summary>
      /// Starts the copy on a thread-pool worker. A new instance gets the argument values and the
      /// submit settings of this context, and it is initialized here before being queued, so the
      /// worker only runs executePrivate. The method returns without waiting, so the values written
      /// back to the ref arguments come from this instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref string aP1_UsuParaClone ,
                                 ref string aP2_UsuClonado )
      {
         evlavo14l objpcm14l;
         objpcm14l = new evlavo14l();
         objpcm14l.AV9Ec = aP0_Ec;
         objpcm14l.AV13UsuParaClone = aP1_UsuParaClone;
         objpcm14l.AV14UsuClonado = aP2_UsuClonado;
         objpcm14l.context.SetSubmitInitialConfig(context);
         objpcm14l.initialize();
         // PropagateCulture wraps the callback so that the worker runs with the caller's culture.
         // The new instance is passed as the state object and is cast back in executePrivateCatch.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm14l);
         aP0_Ec=this.AV9Ec;
         aP1_UsuParaClone=this.AV13UsuParaClone;
         aP2_UsuClonado=this.AV14UsuClonado;
      }

      /// <summary>
      /// Worker entry point. Any exception is saved to the event log under the SIL3000 source and
      /// then rethrown on the pool thread.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo14l)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Steps run in a fixed order: validate the source user, validate the target user, load the
      /// source phases, then write each phase to the target and commit. Each failed check reports a
      /// message and returns through cleanup before any row is written, so those paths have nothing
      /// to commit.
      /// </summary>
      void executePrivate( )
      {
         // Database errors raised through ErrorHandler, which initialize attaches to pr_default,
         // run S111.
         ErrorHandler.SetRoutine(S111);
         // AV40GXLvl5 records whether cursor 0 returned a row for the source user. It starts at 0
         // and is the only signal for the not-found branch below.
         AV40GXLvl5 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmUsu";
         /* Using cursor P01U62 */
         pr_default.execute(0, new Object[] {AV9Ec, AV13UsuParaClone});
         // A nonzero error right after the cursor opens also sets the flag, so a failed fetch is
         // not reported as an unknown user.
         if ( context.Gx_err != 0 )
         {
            AV40GXLvl5 = 1;
         }
         // Status 101 marks no more rows. Only the existence of a row matters here, so the loop
         // takes the first row and breaks.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A848CMUsuNom = P01U62_A848CMUsuNom[0];
            A25CMEmpCod = P01U62_A25CMEmpCod[0];
            AV40GXLvl5 = 1;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // Example: if no user row matches the given Ec and the trimmed source name, the flag
         // stays 0 and the run stops here.
         if ( AV40GXLvl5 == 0 )
         {
            // The message embeds the trimmed name. wcm08h1h is loaded by name from fldcmwp with
            // six arguments, and the message and program name are read back only when the array
            // still holds six elements.
            Gx_msg = "USUÁRIO: " + StringUtil.Trim( AV13UsuParaClone) + " INFORMADO INVÁLIDO !!!";
            args = new Object[] {Gx_msg, "", "", "", "", AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (String)(args[0]) ;
               AV42Pgmname = (String)(args[5]) ;
            }
            cleanup();
            if (true) return;
         }
         // Runs the same existence check for the target user through cursor 1. The target must
         // already exist as a user, even if it has no phase rows yet.
         AV43GXLvl13 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmUsu";
         /* Using cursor P01U63 */
         pr_default.execute(1, new Object[] {AV9Ec, AV14UsuClonado});
         if ( context.Gx_err != 0 )
         {
            AV43GXLvl13 = 1;
         }
         while ( (pr_default.getStatus(1) != 101) )
         {
            A848CMUsuNom = P01U63_A848CMUsuNom[0];
            A25CMEmpCod = P01U63_A25CMEmpCod[0];
            AV43GXLvl13 = 1;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         if ( AV43GXLvl13 == 0 )
         {
            Gx_msg = "USUÁRIO: " + StringUtil.Trim( AV14UsuClonado) + " INFORMADO INVÁLIDO !!!";
            args = new Object[] {Gx_msg, "", "", "", "", AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (String)(args[0]) ;
               AV42Pgmname = (String)(args[5]) ;
            }
            cleanup();
            if (true) return;
         }
         // AV32Idx counts the loaded source phase rows. After the loop it equals the number of
         // rows, and row k sits at array slot k-1.
         AV32Idx = 0;
         AV44GXLvl24 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEFaU";
         /* Using cursor P01U64 */
         pr_default.execute(2, new Object[] {AV9Ec, AV13UsuParaClone});
         if ( context.Gx_err != 0 )
         {
            AV44GXLvl24 = 1;
         }
         // Each source phase row is copied into the same slot of every parallel array. With three
         // rows, slots 0 to 2 are filled and AV32Idx ends at 3, while slot 3 keeps the zero phase
         // code set in initialize.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5321CEFaUNom = P01U64_A5321CEFaUNom[0];
            A25CMEmpCod = P01U64_A25CMEmpCod[0];
            A5296CEFasCod = P01U64_A5296CEFasCod[0];
            A5322CEFaUVis = P01U64_A5322CEFaUVis[0];
            A5323CEFaUPrxFa = P01U64_A5323CEFaUPrxFa[0];
            A5324CEFaUAntFa = P01U64_A5324CEFaUAntFa[0];
            A5325CEFaUTodFi = P01U64_A5325CEFaUTodFi[0];
            A5326CEFaUUsu = P01U64_A5326CEFaUUsu[0];
            A5327CEFaUTST = P01U64_A5327CEFaUTST[0];
            A5328CEFaUPrg = P01U64_A5328CEFaUPrg[0];
            A5329CEFauLctFa = P01U64_A5329CEFauLctFa[0];
            A5829CEFauLct1F = P01U64_A5829CEFauLct1F[0];
            A5830CEFauLct2F = P01U64_A5830CEFauLct2F[0];
            A5831CEFauLct3F = P01U64_A5831CEFauLct3F[0];
            A5832CEFauLct4F = P01U64_A5832CEFauLct4F[0];
            A6111CEFauVol1F = P01U64_A6111CEFauVol1F[0];
            A6112CEFauVol2F = P01U64_A6112CEFauVol2F[0];
            A6113CEFauVol3F = P01U64_A6113CEFauVol3F[0];
            A6114CEFauVol4F = P01U64_A6114CEFauVol4F[0];
            AV44GXLvl24 = 1;
            // The index is incremented before use, so the arrays are addressed with AV32Idx-1. The
            // arrays have 999 slots.
            AV32Idx = (long)(AV32Idx+1);
            AV31CEFasCod[(int)((long)(AV32Idx))-1] = A5296CEFasCod;
            AV30CEFaUVis[(int)((long)(AV32Idx))-1] = A5322CEFaUVis;
            AV29CEFaUPrxFas[(int)((long)(AV32Idx))-1] = A5323CEFaUPrxFa;
            AV28CEFaUAntFas[(int)((long)(AV32Idx))-1] = A5324CEFaUAntFa;
            AV27CEFaUTodFil[(int)((long)(AV32Idx))-1] = A5325CEFaUTodFi;
            AV26CEFaUUsu[(int)((long)(AV32Idx))-1] = A5326CEFaUUsu;
            AV25CEFaUTST[(int)((long)(AV32Idx))-1] = A5327CEFaUTST;
            AV24CEFaUPrg[(int)((long)(AV32Idx))-1] = A5328CEFaUPrg;
            AV23CEFauLctFasFin[(int)((long)(AV32Idx))-1] = A5329CEFauLctFa;
            AV22CEFauLct1Fas[(int)((long)(AV32Idx))-1] = A5829CEFauLct1F;
            AV21CEFauLct2Fas[(int)((long)(AV32Idx))-1] = A5830CEFauLct2F;
            AV20CEFauLct3Fas[(int)((long)(AV32Idx))-1] = A5831CEFauLct3F;
            AV19CEFauLct4Fas[(int)((long)(AV32Idx))-1] = A5832CEFauLct4F;
            AV18CEFauVol1Fas[(int)((long)(AV32Idx))-1] = A6111CEFauVol1F;
            AV17CEFauVol2Fas[(int)((long)(AV32Idx))-1] = A6112CEFauVol2F;
            AV16CEFauVol3Fas[(int)((long)(AV32Idx))-1] = A6113CEFauVol3F;
            AV15CEFauVol4Fas[(int)((long)(AV32Idx))-1] = A6114CEFauVol4F;
            // Shows progress with the phase code formatted at length 4 with one decimal.
            jContext.msgStatus( "Processo 1: "+StringUtil.Str( A5296CEFasCod, 4, 1)) ;
            // readNext moves cursor 2 to the next source row and refills the P01U64 buffers.
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // A source user with no phase rows has nothing to copy. The run reports this and stops
         // before any write.
         if ( AV44GXLvl24 == 0 )
         {
            Gx_msg = "USUÁRIO: " + StringUtil.Trim( AV13UsuParaClone) + " INFORMADO PARA SER CLONADO NÃO POSSUI FASES CONFIGURADAS !!!";
            args = new Object[] {Gx_msg, "", "", "", "", AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (String)(args[0]) ;
               AV42Pgmname = (String)(args[5]) ;
            }
            cleanup();
            if (true) return;
         }
         // The second pass walks the loaded slots starting from 1, and a zero phase code ends it,
         // which is why the decimal arrays keep their zero defaults. With phases 10, 20 and 30
         // loaded, AV32Idx runs from 1 to 3, and at 4 it reads slot 3, which is 0, and breaks.
         AV32Idx = 0;
         while ( AV32Idx < 999 )
         {
            AV32Idx = (long)(AV32Idx+1);
            if ( AV31CEFasCod[(int)((long)(AV32Idx))-1] == 0 )
            {
               if (true) break;
            }
            // AV45GXLvl68 records whether the target already has a row for the current phase code.
            // It is reset for each source phase.
            AV45GXLvl68 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEFaU";
            /* Using cursor P01U65 */
            pr_default.execute(3, new Object[] {AV9Ec, AV14UsuClonado});
            if ( context.Gx_err != 0 )
            {
               AV45GXLvl68 = 1;
            }
            while ( (pr_default.getStatus(3) != 101) )
            {
               A5296CEFasCod = P01U65_A5296CEFasCod[0];
               A5321CEFaUNom = P01U65_A5321CEFaUNom[0];
               A25CMEmpCod = P01U65_A25CMEmpCod[0];
               A5322CEFaUVis = P01U65_A5322CEFaUVis[0];
               A5323CEFaUPrxFa = P01U65_A5323CEFaUPrxFa[0];
               A5324CEFaUAntFa = P01U65_A5324CEFaUAntFa[0];
               A5325CEFaUTodFi = P01U65_A5325CEFaUTodFi[0];
               A5326CEFaUUsu = P01U65_A5326CEFaUUsu[0];
               A5327CEFaUTST = P01U65_A5327CEFaUTST[0];
               A5328CEFaUPrg = P01U65_A5328CEFaUPrg[0];
               A5329CEFauLctFa = P01U65_A5329CEFauLctFa[0];
               A5829CEFauLct1F = P01U65_A5829CEFauLct1F[0];
               A5830CEFauLct2F = P01U65_A5830CEFauLct2F[0];
               A5831CEFauLct3F = P01U65_A5831CEFauLct3F[0];
               A5832CEFauLct4F = P01U65_A5832CEFauLct4F[0];
               A6111CEFauVol1F = P01U65_A6111CEFauVol1F[0];
               A6112CEFauVol2F = P01U65_A6112CEFauVol2F[0];
               A6113CEFauVol3F = P01U65_A6113CEFauVol3F[0];
               A6114CEFauVol4F = P01U65_A6114CEFauVol4F[0];
               // Example: if the target has only phase 20, the slot holding 20 updates that row
               // here, while 10 and 30 find no match and go to the insert below.
               if ( A5296CEFasCod == AV31CEFasCod[(int)((long)(AV32Idx))-1] )
               {
                  AV45GXLvl68 = 1;
                  // The target row keeps its own company code, phase code and user name, which are
                  // the last three update arguments. Every other column takes the source value
                  // from the same slot.
                  A5322CEFaUVis = AV30CEFaUVis[(int)((long)(AV32Idx))-1];
                  A5323CEFaUPrxFa = AV29CEFaUPrxFas[(int)((long)(AV32Idx))-1];
                  A5324CEFaUAntFa = AV28CEFaUAntFas[(int)((long)(AV32Idx))-1];
                  A5325CEFaUTodFi = AV27CEFaUTodFil[(int)((long)(AV32Idx))-1];
                  A5326CEFaUUsu = AV26CEFaUUsu[(int)((long)(AV32Idx))-1];
                  A5327CEFaUTST = AV25CEFaUTST[(int)((long)(AV32Idx))-1];
                  A5328CEFaUPrg = AV24CEFaUPrg[(int)((long)(AV32Idx))-1];
                  A5329CEFauLctFa = AV23CEFauLctFasFin[(int)((long)(AV32Idx))-1];
                  A5829CEFauLct1F = AV22CEFauLct1Fas[(int)((long)(AV32Idx))-1];
                  A5830CEFauLct2F = AV21CEFauLct2Fas[(int)((long)(AV32Idx))-1];
                  A5831CEFauLct3F = AV20CEFauLct3Fas[(int)((long)(AV32Idx))-1];
                  A5832CEFauLct4F = AV19CEFauLct4Fas[(int)((long)(AV32Idx))-1];
                  A6111CEFauVol1F = AV18CEFauVol1Fas[(int)((long)(AV32Idx))-1];
                  A6112CEFauVol2F = AV17CEFauVol2Fas[(int)((long)(AV32Idx))-1];
                  A6113CEFauVol3F = AV16CEFauVol3Fas[(int)((long)(AV32Idx))-1];
                  A6114CEFauVol4F = AV15CEFauVol4Fas[(int)((long)(AV32Idx))-1];
                  // Cursor 4 updates the row identified by those three key values. It is closed
                  // right away, and the smart cache for CEFaU is marked as updated after each
                  // write.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CEFaU";
                  /* Using cursor P01U66 */
                  pr_default.execute(4, new Object[] {A5322CEFaUVis, A5323CEFaUPrxFa, A5324CEFaUAntFa, A5325CEFaUTodFi, A5326CEFaUUsu, A5327CEFaUTST, A5328CEFaUPrg, A5329CEFauLctFa, A5829CEFauLct1F, A5830CEFauLct2F, A5831CEFauLct3F, A5832CEFauLct4F, A6111CEFauVol1F, A6112CEFauVol2F, A6113CEFauVol3F, A6114CEFauVol4F, A25CMEmpCod, A5296CEFasCod, A5321CEFaUNom});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CEFaU");
               }
               // The scan does not stop at a match. It reads through all of the target user's rows
               // before the cursor is closed.
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // When no row matches, a new row is built for the target from the source slot. The
            // company code is AV9Ec cast to short, and the user name is the target name.
            if ( AV45GXLvl68 == 0 )
            {
               A25CMEmpCod = (short)(AV9Ec);
               A5321CEFaUNom = AV14UsuClonado;
               A5296CEFasCod = AV31CEFasCod[(int)((long)(AV32Idx))-1];
               A5322CEFaUVis = AV30CEFaUVis[(int)((long)(AV32Idx))-1];
               A5323CEFaUPrxFa = AV29CEFaUPrxFas[(int)((long)(AV32Idx))-1];
               A5324CEFaUAntFa = AV28CEFaUAntFas[(int)((long)(AV32Idx))-1];
               A5325CEFaUTodFi = AV27CEFaUTodFil[(int)((long)(AV32Idx))-1];
               A5326CEFaUUsu = AV26CEFaUUsu[(int)((long)(AV32Idx))-1];
               A5327CEFaUTST = AV25CEFaUTST[(int)((long)(AV32Idx))-1];
               A5328CEFaUPrg = AV24CEFaUPrg[(int)((long)(AV32Idx))-1];
               A5329CEFauLctFa = AV23CEFauLctFasFin[(int)((long)(AV32Idx))-1];
               A5829CEFauLct1F = AV22CEFauLct1Fas[(int)((long)(AV32Idx))-1];
               A5830CEFauLct2F = AV21CEFauLct2Fas[(int)((long)(AV32Idx))-1];
               A5831CEFauLct3F = AV20CEFauLct3Fas[(int)((long)(AV32Idx))-1];
               A5832CEFauLct4F = AV19CEFauLct4Fas[(int)((long)(AV32Idx))-1];
               A6111CEFauVol1F = AV18CEFauVol1Fas[(int)((long)(AV32Idx))-1];
               A6112CEFauVol2F = AV17CEFauVol2Fas[(int)((long)(AV32Idx))-1];
               A6113CEFauVol3F = AV16CEFauVol3Fas[(int)((long)(AV32Idx))-1];
               A6114CEFauVol4F = AV15CEFauVol4Fas[(int)((long)(AV32Idx))-1];
               // Cursor 5 inserts the row. Its arguments start with the key fields (company,
               // phase, user), unlike the update cursor, where the keys come last.
               context.Gx_ope = "Insert";
               context.Gx_etb = "CEFaU";
               /* Using cursor P01U67 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A5296CEFasCod, A5321CEFaUNom, A5322CEFaUVis, A5323CEFaUPrxFa, A5324CEFaUAntFa, A5325CEFaUTodFi, A5326CEFaUUsu, A5327CEFaUTST, A5328CEFaUPrg, A5329CEFauLctFa, A5829CEFauLct1F, A5830CEFauLct2F, A5831CEFauLct3F, A5832CEFauLct4F, A6111CEFauVol1F, A6112CEFauVol2F, A6113CEFauVol3F, A6114CEFauVol4F});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CEFaU");
               // A status of 1 from the insert cursor sets error 1 and the GXM_noupdate message
               // text, and any other status clears both. The loop goes on to the next phase either
               // way.
               if ( (pr_default.getStatus(5) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // Progress line for the second pass. It shows the phase code currently held in the row
            // field.
            jContext.msgStatus( "Processo 2: "+StringUtil.Str( A5296CEFasCod, 4, 1)) ;
         }
         // All updates and inserts are committed together under the name EVLAVO14L, and only after
         // every phase is processed.
         context.CommitDataStores("EVLAVO14L");
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error code and the database text, passes the error operation
      /// through evlavo70b, then reports through evlavo70a with the program name and "SUPERVISOR". The
      /// message is cleared afterwards so it does not leak into later reports.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_msg has just been built from the error code right-aligned in three characters,
         // followed by Gx_dbt, so error 1 gives "  1" and then the database text. Gx_eop goes
         // through GXt_int1 by ref, so evlavo70b can change it before it is stored back in the
         // context.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // Of the four extra ref arguments for evlavo70a, only this last one is preset, to
         // SUPERVISOR; the other three start empty.
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV42Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      /// <summary>
      /// Returns the fixed OUTPUT_RVIEWER_DLL constant whatever the state of the run.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only for instances that created their own context (IsMain) and then
      /// calls exitApplication. executePrivate calls it on every exit path, including the early
      /// returns.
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
      /// Must run before executePrivate. It creates the error handler, presets every buffer and
      /// array, and builds pr_default, which all later cursor calls use.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each P01U6x array has one element. A fetch writes the current row's column into element
         // 0, which executePrivate then reads.
         P01U62_A848CMUsuNom = new String[] {""} ;
         P01U62_A25CMEmpCod = new short[1] ;
         A848CMUsuNom = "";
         Gx_msg = "";
         AV42Pgmname = "";
         P01U63_A848CMUsuNom = new String[] {""} ;
         P01U63_A25CMEmpCod = new short[1] ;
         P01U64_A5321CEFaUNom = new String[] {""} ;
         P01U64_A25CMEmpCod = new short[1] ;
         P01U64_A5296CEFasCod = new decimal[1] ;
         P01U64_A5322CEFaUVis = new String[] {""} ;
         P01U64_A5323CEFaUPrxFa = new String[] {""} ;
         P01U64_A5324CEFaUAntFa = new String[] {""} ;
         P01U64_A5325CEFaUTodFi = new String[] {""} ;
         P01U64_A5326CEFaUUsu = new String[] {""} ;
         P01U64_A5327CEFaUTST = new DateTime[] {DateTime.MinValue} ;
         P01U64_A5328CEFaUPrg = new String[] {""} ;
         P01U64_A5329CEFauLctFa = new String[] {""} ;
         P01U64_A5829CEFauLct1F = new decimal[1] ;
         P01U64_A5830CEFauLct2F = new decimal[1] ;
         P01U64_A5831CEFauLct3F = new decimal[1] ;
         P01U64_A5832CEFauLct4F = new decimal[1] ;
         P01U64_A6111CEFauVol1F = new decimal[1] ;
         P01U64_A6112CEFauVol2F = new decimal[1] ;
         P01U64_A6113CEFauVol3F = new decimal[1] ;
         P01U64_A6114CEFauVol4F = new decimal[1] ;
         A5321CEFaUNom = "";
         A5322CEFaUVis = "";
         A5323CEFaUPrxFa = "";
         A5324CEFaUAntFa = "";
         A5325CEFaUTodFi = "";
         A5326CEFaUUsu = "";
         A5327CEFaUTST = (DateTime)(DateTime.MinValue);
         A5328CEFaUPrg = "";
         A5329CEFauLctFa = "";
         // The source phase arrays hold up to 999 rows. String slots are preset to empty and date
         // slots to DateTime.MinValue, while decimal slots such as the phase codes stay zero,
         // which the second pass uses as its end marker.
         AV31CEFasCod = new decimal [999] ;
         AV30CEFaUVis = new String [999] ;
         // GX_I runs from 1 to 999 and writes slot GX_I-1, matching the one-based indexing used in
         // executePrivate.
         for (GX_I=1 ; GX_I <= 999 ; GX_I++)
         {
            AV30CEFaUVis[GX_I-1] = "";
         }
         AV29CEFaUPrxFas = new String [999] ;
         for (GX_I=1 ; GX_I <= 999 ; GX_I++)
         {
            AV29CEFaUPrxFas[GX_I-1] = "";
         }
         AV28CEFaUAntFas = new String [999] ;
         for (GX_I=1 ; GX_I <= 999 ; GX_I++)
         {
            AV28CEFaUAntFas[GX_I-1] = "";
         }
         AV27CEFaUTodFil = new String [999] ;
         for (GX_I=1 ; GX_I <= 999 ; GX_I++)
         {
            AV27CEFaUTodFil[GX_I-1] = "";
         }
         AV26CEFaUUsu = new String [999] ;
         for (GX_I=1 ; GX_I <= 999 ; GX_I++)
         {
            AV26CEFaUUsu[GX_I-1] = "";
         }
         AV25CEFaUTST = new DateTime [999] ;
         for (GX_I=1 ; GX_I <= 999 ; GX_I++)
         {
            AV25CEFaUTST[GX_I-1] = (DateTime)(DateTime.MinValue);
         }
         AV24CEFaUPrg = new String [999] ;
         for (GX_I=1 ; GX_I <= 999 ; GX_I++)
         {
            AV24CEFaUPrg[GX_I-1] = "";
         }
         AV23CEFauLctFasFin = new String [999] ;
         for (GX_I=1 ; GX_I <= 999 ; GX_I++)
         {
            AV23CEFauLctFasFin[GX_I-1] = "";
         }
         AV22CEFauLct1Fas = new decimal [999] ;
         AV21CEFauLct2Fas = new decimal [999] ;
         AV20CEFauLct3Fas = new decimal [999] ;
         AV19CEFauLct4Fas = new decimal [999] ;
         AV18CEFauVol1Fas = new decimal [999] ;
         AV17CEFauVol2Fas = new decimal [999] ;
         AV16CEFauVol3Fas = new decimal [999] ;
         AV15CEFauVol4Fas = new decimal [999] ;
         P01U65_A5296CEFasCod = new decimal[1] ;
         P01U65_A5321CEFaUNom = new String[] {""} ;
         P01U65_A25CMEmpCod = new short[1] ;
         P01U65_A5322CEFaUVis = new String[] {""} ;
         P01U65_A5323CEFaUPrxFa = new String[] {""} ;
         P01U65_A5324CEFaUAntFa = new String[] {""} ;
         P01U65_A5325CEFaUTodFi = new String[] {""} ;
         P01U65_A5326CEFaUUsu = new String[] {""} ;
         P01U65_A5327CEFaUTST = new DateTime[] {DateTime.MinValue} ;
         P01U65_A5328CEFaUPrg = new String[] {""} ;
         P01U65_A5329CEFauLctFa = new String[] {""} ;
         P01U65_A5829CEFauLct1F = new decimal[1] ;
         P01U65_A5830CEFauLct2F = new decimal[1] ;
         P01U65_A5831CEFauLct3F = new decimal[1] ;
         P01U65_A5832CEFauLct4F = new decimal[1] ;
         P01U65_A6111CEFauVol1F = new decimal[1] ;
         P01U65_A6112CEFauVol2F = new decimal[1] ;
         P01U65_A6113CEFauVol3F = new decimal[1] ;
         P01U65_A6114CEFauVol4F = new decimal[1] ;
         Gx_emsg = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The outer array index is the cursor number passed to execute, readNext and close.
         // Cursors 0 and 1 check users, 2 reads source phases and 3 reads target phases. The
         // entries for 4 and 5, the update and insert, are empty because those cursors fill no
         // buffers.
         pr_default = new DataStoreProvider(context, new evlavo14l__default(),
            new Object[][] {
                new Object[] {
               P01U62_A848CMUsuNom, P01U62_A25CMEmpCod
               }
               , new Object[] {
               P01U63_A848CMUsuNom, P01U63_A25CMEmpCod
               }
               , new Object[] {
               P01U64_A5321CEFaUNom, P01U64_A25CMEmpCod, P01U64_A5296CEFasCod, P01U64_A5322CEFaUVis, P01U64_A5323CEFaUPrxFa, P01U64_A5324CEFaUAntFa, P01U64_A5325CEFaUTodFi, P01U64_A5326CEFaUUsu, P01U64_A5327CEFaUTST, P01U64_A5328CEFaUPrg,
               P01U64_A5329CEFauLctFa, P01U64_A5829CEFauLct1F, P01U64_A5830CEFauLct2F, P01U64_A5831CEFauLct3F, P01U64_A5832CEFauLct4F, P01U64_A6111CEFauVol1F, P01U64_A6112CEFauVol2F, P01U64_A6113CEFauVol3F, P01U64_A6114CEFauVol4F
               }
               , new Object[] {
               P01U65_A5296CEFasCod, P01U65_A5321CEFaUNom, P01U65_A25CMEmpCod, P01U65_A5322CEFaUVis, P01U65_A5323CEFaUPrxFa, P01U65_A5324CEFaUAntFa, P01U65_A5325CEFaUTodFi, P01U65_A5326CEFaUUsu, P01U65_A5327CEFaUTST, P01U65_A5328CEFaUPrg,
               P01U65_A5329CEFauLctFa, P01U65_A5829CEFauLct1F, P01U65_A5830CEFauLct2F, P01U65_A5831CEFauLct3F, P01U65_A5832CEFauLct4F, P01U65_A6111CEFauVol1F, P01U65_A6112CEFauVol2F, P01U65_A6113CEFauVol3F, P01U65_A6114CEFauVol4F
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // The handler is attached after the provider is built. The routine it runs, S111, is set
         // at the start of executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         // AV42Pgmname names this program in the messages passed to wcm08h1h and evlavo70a.
         AV42Pgmname = "EVLAVO14L";
         /* GeneXus formulas. */
         AV42Pgmname = "EVLAVO14L";
         // Error state starts at zero, so the checks after each cursor open see only errors from
         // this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Ec value passed in. It filters every cursor and becomes the company code of inserted rows.
      /// </summary>
      private short AV9Ec ;
      /// <summary>
      /// Found flags, one per row loop: 0 means no row was seen, and 1 means a row was seen or the
      /// cursor reported an error.
      /// </summary>
      private short AV40GXLvl5 ;
      /// <summary>
      /// A-prefixed fields hold the current row's columns. They are copied from the P01U buffers
      /// after each fetch and then serve as arguments for the update and insert cursors.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV43GXLvl13 ;
      private short AV44GXLvl24 ;
      private short AV45GXLvl68 ;
      private short GXt_int1 ;
      private int GX_INS313 ;
      private int GX_I ;
      /// <summary>
      /// One-based count of loaded source phases, stored as long and cast to int for indexing.
      /// </summary>
      private long AV32Idx ;
      private decimal A5296CEFasCod ;
      private decimal A5829CEFauLct1F ;
      private decimal A5830CEFauLct2F ;
      private decimal A5831CEFauLct3F ;
      private decimal A5832CEFauLct4F ;
      private decimal A6111CEFauVol1F ;
      private decimal A6112CEFauVol2F ;
      private decimal A6113CEFauVol3F ;
      private decimal A6114CEFauVol4F ;
      /// <summary>
      /// Parallel arrays of 999 slots. Slot i of each array holds one column of the same source
      /// phase row.
      /// </summary>
      private decimal[] AV31CEFasCod ;
      private decimal[] AV22CEFauLct1Fas ;
      private decimal[] AV21CEFauLct2Fas ;
      private decimal[] AV20CEFauLct3Fas ;
      private decimal[] AV19CEFauLct4Fas ;
      private decimal[] AV18CEFauVol1Fas ;
      private decimal[] AV17CEFauVol2Fas ;
      private decimal[] AV16CEFauVol3Fas ;
      private decimal[] AV15CEFauVol4Fas ;
      /// <summary>
      /// Source user name. Its phases are read, and it is never written to.
      /// </summary>
      private String AV13UsuParaClone ;
      /// <summary>
      /// Target user name. Its phase rows are updated or inserted.
      /// </summary>
      private String AV14UsuClonado ;
      private String scmdbuf ;
      private String A848CMUsuNom ;
      private String Gx_msg ;
      private String AV42Pgmname ;
      private String A5321CEFaUNom ;
      private String A5322CEFaUVis ;
      private String A5323CEFaUPrxFa ;
      private String A5324CEFaUAntFa ;
      private String A5325CEFaUTodFi ;
      private String A5326CEFaUUsu ;
      private String A5328CEFaUPrg ;
      private String A5329CEFauLctFa ;
      private String[] AV30CEFaUVis ;
      private String[] AV29CEFaUPrxFas ;
      private String[] AV28CEFaUAntFas ;
      private String[] AV27CEFaUTodFil ;
      private String[] AV26CEFaUUsu ;
      private String[] AV24CEFaUPrg ;
      private String[] AV23CEFauLctFasFin ;
      private String Gx_emsg ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private DateTime A5327CEFaUTST ;
      private DateTime[] AV25CEFaUTST ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private String aP1_UsuParaClone ;
      private String aP2_UsuClonado ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider that runs all six cursors. It is built in initialize, and its cursors are
      /// addressed by index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursors 0 to 3. Element 0 holds the current row.
      /// </summary>
      private String[] P01U62_A848CMUsuNom ;
      private short[] P01U62_A25CMEmpCod ;
      /// <summary>
      /// Arguments for wcm08h1h, read back after the call only when the array still holds six
      /// elements.
      /// </summary>
      private Object[] args ;
      private String[] P01U63_A848CMUsuNom ;
      private short[] P01U63_A25CMEmpCod ;
      private String[] P01U64_A5321CEFaUNom ;
      private short[] P01U64_A25CMEmpCod ;
      private decimal[] P01U64_A5296CEFasCod ;
      private String[] P01U64_A5322CEFaUVis ;
      private String[] P01U64_A5323CEFaUPrxFa ;
      private String[] P01U64_A5324CEFaUAntFa ;
      private String[] P01U64_A5325CEFaUTodFi ;
      private String[] P01U64_A5326CEFaUUsu ;
      private DateTime[] P01U64_A5327CEFaUTST ;
      private String[] P01U64_A5328CEFaUPrg ;
      private String[] P01U64_A5329CEFauLctFa ;
      private decimal[] P01U64_A5829CEFauLct1F ;
      private decimal[] P01U64_A5830CEFauLct2F ;
      private decimal[] P01U64_A5831CEFauLct3F ;
      private decimal[] P01U64_A5832CEFauLct4F ;
      private decimal[] P01U64_A6111CEFauVol1F ;
      private decimal[] P01U64_A6112CEFauVol2F ;
      private decimal[] P01U64_A6113CEFauVol3F ;
      private decimal[] P01U64_A6114CEFauVol4F ;
      private decimal[] P01U65_A5296CEFasCod ;
      private String[] P01U65_A5321CEFaUNom ;
      private short[] P01U65_A25CMEmpCod ;
      private String[] P01U65_A5322CEFaUVis ;
      private String[] P01U65_A5323CEFaUPrxFa ;
      private String[] P01U65_A5324CEFaUAntFa ;
      private String[] P01U65_A5325CEFaUTodFi ;
      private String[] P01U65_A5326CEFaUUsu ;
      private DateTime[] P01U65_A5327CEFaUTST ;
      private String[] P01U65_A5328CEFaUPrg ;
      private String[] P01U65_A5329CEFauLctFa ;
      private decimal[] P01U65_A5829CEFauLct1F ;
      private decimal[] P01U65_A5830CEFauLct2F ;
      private decimal[] P01U65_A5831CEFauLct3F ;
      private decimal[] P01U65_A5832CEFauLct4F ;
      private decimal[] P01U65_A6111CEFauVol1F ;
      private decimal[] P01U65_A6112CEFauVol2F ;
      private decimal[] P01U65_A6113CEFauVol3F ;
      private decimal[] P01U65_A6114CEFauVol4F ;
   }

}
