/*
 * Event handlers for slots 15 to 20 of the wca01w work panel. Each slot has its own string field
 * (AV49BNT15 to AV54BNT20), its own item counter (AV132CMAgpIte15 to AV137CMAgpIte20) and its own
 * button (bttBtn15 to bttBtn20). Every handler stores an identifier in AV201CMPrgNom. If
 * AV198CfgAutPrg is "S", it only runs S122; otherwise it runs S132 and acts only when AV10AcesOK
 * is "S". The action either launches the slot string through GXUtil.Shell, or calls pca01y with
 * the button caption, or, after a delete confirmation, optionally calls pdeletaarquivo and then
 * pca01z. A subroutine that sets returnInSub ends the handler at once, before
 * eventLevelResetContext.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wca01w : GXWorkpanel {
      /// <summary>
      /// Slot 15 shell handler. AV49BNT15 is launched only when AV198CfgAutPrg is not "S" and
      /// AV10AcesOK is "S" after S132. The exit code lands in AV31Retorno, which the delete
      /// handlers later reuse as a seed value.
      /// </summary>
      protected void E57V1GQ2( )
      {
         // Opens the event-level context. The matching eventLevelResetContext at the end is
         // reached only on paths that fall through without an early return.
         eventLevelContext();
         // The identifier is written to the shared field before S122 or S132 runs, so it is
         // already in place when either subroutine is entered.
         AV201CMPrgNom = "WCA01W15";
         // When this flag is "S", the handler does nothing beyond S122; the shell launch exists
         // only in the else branch.
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            // returnInSub is the shared stop signal. Once a subroutine sets it, the handler cleans
            // up if allowed and leaves, skipping every later step including
            // eventLevelResetContext.
            if ( returnInSub )
            {
               // cleanup runs only when canCleanup permits it; the handler returns in both cases.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            // S132 runs before AV10AcesOK is tested, so the test sees that field exactly as it
            // stands after S132 returns.
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // Only a StrCmp result of 0 against "S" lets the action go ahead. Any other value ends
            // the handler with no action but still resets the event context.
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // GXUtil.Shell receives the slot string and 0. The int it returns is narrowed to
               // short before being stored in AV31Retorno.
               AV31Retorno = (short)(GXUtil.Shell( AV49BNT15, 0)) ;
            }
         }
         // Reached only when no subroutine asked for an early return.
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 15 pca01y handler. It sends the caption of bttBtn15, the slot counter AV132CMAgpIte15
      /// and the shared key fields to pca01y, then copies three values back to the screen and runs
      /// S112.
      /// </summary>
      protected void E58V1GQ2( )
      {
         eventLevelContext();
         // The identifier is stored before the S122/S132 branch, the same ordering as in the shell
         // handler.
         AV201CMPrgNom = "PCA01Y15";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The caption is read at event time, so the value passed to pca01y through
               // AV202CMAgPCodCha follows whatever text bttBtn15 currently shows.
               AV202CMAgPCodCha = bttBtn15.getCaption();
               // C# can't pass a literal by ref, so the constant "1" goes through the temporary
               // GXt_char3. It is reassigned before every call because pca01y may write back into
               // it.
               GXt_char3 = "1";
               // Every argument is passed by ref, so pca01y can change any of these fields,
               // AV132CMAgpIte15, AV30Novo and AV63Modelo included. Those changes remain in the
               // panel's state after the call.
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV132CMAgpIte15, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               // AV7Ec, AV9V1 and AV6UsuNom are pushed to their edit controls only after the call,
               // so the screen shows them as pca01y left them.
               edtavEc.setValue( AV7Ec);
               edtavV1.setValue( AV9V1);
               edtavUsunom.setValue( AV6UsuNom);
               // S112 runs after the screen refresh. If it sets returnInSub, the handler leaves
               // without calling eventLevelResetContext.
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 15 delete handler. After confirmation, and only when AV132CMAgpIte15 is above zero,
      /// it probes AV49BNT15 through pexistearq and calls pdeletaarquivo when the probe yields 1.
      /// It then calls pca01z whether or not the delete step ran.
      /// </summary>
      protected void E59V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z15";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Shows the delete confirmation; the user's answer is read from GXutil.Confirmed on
               // the next line.
               GXutil.confirm( me(), "Deseja Excluir ?", true);
               // A refused confirmation changes nothing and falls through to
               // eventLevelResetContext.
               if ( GXutil.Confirmed )
               {
                  // A counter of 0 or below skips the file steps, pca01z and S112. For example,
                  // AV132CMAgpIte15 = 0 with a confirmed prompt does nothing.
                  if ( AV132CMAgpIte15 > 0 )
                  {
                     // GXt_int2 is seeded with the current AV26ExisteArq. If the result can't be
                     // read back below, AV26ExisteArq is reassigned its own previous value.
                     GXt_int2 = AV26ExisteArq;
                     // pexistearq is loaded by name from fldout2 through ClassLoader.Execute, so
                     // ref parameters are emulated with an object array. The slot string and the
                     // seed are boxed into args, and results are read from the same array after
                     // the call.
                     args = new Object [] {AV49BNT15, GXt_int2} ;
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // Results are copied back only if the array has exactly two elements. The
                     // casts require args[0] to hold a string or null and args[1] a boxed short;
                     // anything else throws InvalidCastException.
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        // Copying args[0] back means pexistearq can replace the slot string
                        // AV49BNT15 itself.
                        AV49BNT15 = (string)args[0];
                        GXt_int2 = (short)args[1];
                     }
                     AV26ExisteArq = GXt_int2;
                     // Only exactly 1 triggers the delete call. Trace: if the callee writes 1 into
                     // args[1], GXt_int2 becomes 1, AV26ExisteArq becomes 1, and pdeletaarquivo
                     // runs. If it writes 0, the delete is skipped.
                     if ( AV26ExisteArq == 1 )
                     {
                        // AV31Retorno, which the shell handlers also write, seeds the second slot,
                        // so it keeps its value if no result comes back.
                        GXt_int2 = AV31Retorno;
                        args = new Object [] {AV49BNT15, GXt_int2} ;
                        // Same array mechanism as the probe, here pointed at pdeletaarquivo in
                        // fldout2 with the possibly updated AV49BNT15.
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV49BNT15 = (string)args[0];
                           GXt_int2 = (short)args[1];
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z runs whenever the counter check passed, regardless of AV26ExisteArq
                     // or the AV31Retorno value just returned.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV132CMAgpIte15, ref  AV9V1, ref  AV6UsuNom) ;
                     // The refresh makes the screen reflect whatever pca01z wrote through its ref
                     // parameters.
                     edtavEc.setValue( AV7Ec);
                     edtavV1.setValue( AV9V1);
                     edtavUsunom.setValue( AV6UsuNom);
                     // S112 follows the refresh, in the same order as in the pca01y handler.
                     S112 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        if (true) return;
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 16 shell handler: the slot 15 steps, with WCA01W16 as the identifier and AV50BNT16 as
      /// the launched string.
      /// </summary>
      protected void E60V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W16";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The exit code of launching AV50BNT16 overwrites AV31Retorno, the field later used
               // to seed pdeletaarquivo in any delete handler.
               AV31Retorno = (short)(GXUtil.Shell( AV50BNT16, 0)) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 16 pca01y handler: slot 15 steps, using bttBtn16 and AV133CMAgpIte16.
      /// </summary>
      protected void E61V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y16";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The caption of bttBtn16, not bttBtn15, becomes the value of AV202CMAgPCodCha for
               // this slot.
               AV202CMAgPCodCha = bttBtn16.getCaption();
               GXt_char3 = "1";
               // Only the sixth argument differs from slot 15. AV133CMAgpIte16 is passed by ref,
               // so pca01y can change the slot 16 counter that the delete handler later checks.
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV133CMAgpIte16, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec);
               edtavV1.setValue( AV9V1);
               edtavUsunom.setValue( AV6UsuNom);
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 16 delete handler: slot 15 steps, using AV50BNT16 and AV133CMAgpIte16.
      /// </summary>
      protected void E62V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z16";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( GXutil.Confirmed )
               {
                  // The slot 16 counter gates all further work. A negative value such as -1
                  // behaves like 0 and skips everything.
                  if ( AV133CMAgpIte16 > 0 )
                  {
                     // The seed taken from AV26ExisteArq may still hold a result left by an
                     // earlier delete handler of any slot, since that field is shared.
                     GXt_int2 = AV26ExisteArq;
                     args = new Object [] {AV50BNT16, GXt_int2} ;
                     // The probe receives AV50BNT16 and may replace it through args[0].
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV50BNT16 = (string)args[0];
                        GXt_int2 = (short)args[1];
                     }
                     AV26ExisteArq = GXt_int2;
                     // As in slot 15, a probe result of 2 or any value other than 1 skips
                     // pdeletaarquivo but not pca01z.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object [] {AV50BNT16, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV50BNT16 = (string)args[0];
                           GXt_int2 = (short)args[1];
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z receives the slot 16 counter by ref, alongside the same shared key
                     // fields as every other slot.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV133CMAgpIte16, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( AV7Ec);
                     edtavV1.setValue( AV9V1);
                     edtavUsunom.setValue( AV6UsuNom);
                     S112 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        if (true) return;
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 17 shell handler: the slot 15 steps with WCA01W17 and AV51BNT17.
      /// </summary>
      protected void E63V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W17";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Launches AV51BNT17 and stores the narrowed exit code in the shared AV31Retorno.
               AV31Retorno = (short)(GXUtil.Shell( AV51BNT17, 0)) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 17 pca01y handler: slot 15 steps with bttBtn17 and AV134CMAgpIte17.
      /// </summary>
      protected void E64V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y17";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Reads the bttBtn17 caption at event time into AV202CMAgPCodCha.
               AV202CMAgPCodCha = bttBtn17.getCaption();
               GXt_char3 = "1";
               // GXt_char3 was reset to "1" just before this call. A value pca01y left in it from
               // an earlier slot does not carry over.
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV134CMAgpIte17, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec);
               edtavV1.setValue( AV9V1);
               edtavUsunom.setValue( AV6UsuNom);
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 17 delete handler: slot 15 steps with AV51BNT17 and AV134CMAgpIte17.
      /// </summary>
      protected void E65V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z17";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( GXutil.Confirmed )
               {
                  // Requires AV134CMAgpIte17 above zero; a counter of 1 or more lets the probe
                  // run.
                  if ( AV134CMAgpIte17 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     // The slot 17 string and the seed go into a fresh two-element array, so the
                     // read-back guard below sees two elements unless the callee's handling says
                     // otherwise.
                     args = new Object [] {AV51BNT17, GXt_int2} ;
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV51BNT17 = (string)args[0];
                        GXt_int2 = (short)args[1];
                     }
                     AV26ExisteArq = GXt_int2;
                     // A probe result of exactly 1 is needed before AV51BNT17 is handed to
                     // pdeletaarquivo.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object [] {AV51BNT17, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV51BNT17 = (string)args[0];
                           GXt_int2 = (short)args[1];
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z runs for slot 17 once the counter check passed, with AV134CMAgpIte17
                     // by ref.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV134CMAgpIte17, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( AV7Ec);
                     edtavV1.setValue( AV9V1);
                     edtavUsunom.setValue( AV6UsuNom);
                     S112 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        if (true) return;
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 18 shell handler: the slot 15 steps with WCA01W18 and AV52BNT18.
      /// </summary>
      protected void E66V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W18";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Launches AV52BNT18 and overwrites AV31Retorno with the narrowed result.
               AV31Retorno = (short)(GXUtil.Shell( AV52BNT18, 0)) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 18 pca01y handler: slot 15 steps with bttBtn18 and AV135CMAgpIte18.
      /// </summary>
      protected void E67V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y18";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The caption of bttBtn18 becomes the value passed for this slot.
               AV202CMAgPCodCha = bttBtn18.getCaption();
               GXt_char3 = "1";
               // AV135CMAgpIte18 goes in by ref, so pca01y may change the slot 18 counter used by
               // the delete handler.
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV135CMAgpIte18, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec);
               edtavV1.setValue( AV9V1);
               edtavUsunom.setValue( AV6UsuNom);
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 18 delete handler: slot 15 steps with AV52BNT18 and AV135CMAgpIte18.
      /// </summary>
      protected void E68V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z18";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( GXutil.Confirmed )
               {
                  // AV135CMAgpIte18 must be above zero, or the confirmed delete does nothing.
                  if ( AV135CMAgpIte18 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object [] {AV52BNT18, GXt_int2} ;
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV52BNT18 = (string)args[0];
                        GXt_int2 = (short)args[1];
                     }
                     AV26ExisteArq = GXt_int2;
                     // Only a probe result of exactly 1 sends AV52BNT18 to pdeletaarquivo.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object [] {AV52BNT18, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV52BNT18 = (string)args[0];
                           GXt_int2 = (short)args[1];
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z receives the slot 18 counter; the screen refresh and S112 follow as
                     // in the other slots.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV135CMAgpIte18, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( AV7Ec);
                     edtavV1.setValue( AV9V1);
                     edtavUsunom.setValue( AV6UsuNom);
                     S112 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        if (true) return;
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 19 shell handler: the slot 15 steps with WCA01W19 and AV53BNT19.
      /// </summary>
      protected void E69V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W19";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Launches AV53BNT19 and stores the narrowed exit code in AV31Retorno.
               AV31Retorno = (short)(GXUtil.Shell( AV53BNT19, 0)) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 19 pca01y handler: slot 15 steps with bttBtn19 and AV136CMAgpIte19.
      /// </summary>
      protected void E70V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y19";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The caption of bttBtn19 is read at event time for this slot.
               AV202CMAgPCodCha = bttBtn19.getCaption();
               GXt_char3 = "1";
               // AV136CMAgpIte19 is the only slot-specific ref argument; the other eleven are
               // shared with every slot.
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV136CMAgpIte19, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec);
               edtavV1.setValue( AV9V1);
               edtavUsunom.setValue( AV6UsuNom);
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 19 delete handler: slot 15 steps with AV53BNT19 and AV136CMAgpIte19.
      /// </summary>
      protected void E71V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z19";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( GXutil.Confirmed )
               {
                  // AV136CMAgpIte19 must be above zero before any file work or pca01z call.
                  if ( AV136CMAgpIte19 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object [] {AV53BNT19, GXt_int2} ;
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV53BNT19 = (string)args[0];
                        GXt_int2 = (short)args[1];
                     }
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        // pdeletaarquivo receives AV53BNT19 after the probe may have replaced it,
                        // plus the AV31Retorno seed.
                        args = new Object [] {AV53BNT19, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV53BNT19 = (string)args[0];
                           GXt_int2 = (short)args[1];
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z runs for slot 19 even when the probe returned something other than
                     // 1.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV136CMAgpIte19, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( AV7Ec);
                     edtavV1.setValue( AV9V1);
                     edtavUsunom.setValue( AV6UsuNom);
                     S112 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        if (true) return;
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 20 shell handler: the slot 15 steps with WCA01W20 and AV54BNT20.
      /// </summary>
      protected void E72V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W20";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Launches AV54BNT20 and overwrites AV31Retorno with the narrowed result.
               AV31Retorno = (short)(GXUtil.Shell( AV54BNT20, 0)) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 20 pca01y handler: slot 15 steps with bttBtn20 and AV137CMAgpIte20.
      /// </summary>
      protected void E73V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y20";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The caption of bttBtn20 is read at event time into AV202CMAgPCodCha.
               AV202CMAgPCodCha = bttBtn20.getCaption();
               GXt_char3 = "1";
               // AV137CMAgpIte20 goes in by ref together with the shared fields and the "1"
               // temporary.
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV137CMAgpIte20, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec);
               edtavV1.setValue( AV9V1);
               edtavUsunom.setValue( AV6UsuNom);
               // S112 runs after the refresh. If it sets returnInSub, the handler leaves before
               // eventLevelResetContext.
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
         }
         eventLevelResetContext();
      }
   }

}
