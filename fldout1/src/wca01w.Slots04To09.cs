/*
 * Handles the button events of a work panel for slots 04 through 09. Each slot has a 'WBtn' action
 * that runs the slot's stored path through the shell, and an 'All' action that passes the slot's
 * item and button caption to pca01y. Slots 04 to 08 also have an 'Exc' action that asks for
 * confirmation, deletes the slot's file if it exists, and runs pca01z. Every handler first stores
 * a slot-specific program name and then gates on AV198CfgAutPrg, S122, S132 and AV10AcesOK. After
 * pca01y or pca01z, the values it returns are written to three edit controls and S112 runs. All
 * handlers share the panel's fields, so AV31Retorno, AV26ExisteArq, the path fields and the slot
 * items keep their values between events.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class wca01w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// 'WBtn04' handler: after the access gate, it launches the path held in AV38BNT04 through
      /// GXUtil.Shell and keeps the result, cast to short, in AV31Retorno. The WBtn05 to WBtn09
      /// handlers below repeat these steps with AV39BNT05 through AV43BNT09 and program names
      /// WCA01W05 through WCA01W09.
      /// </summary>
      protected void E24V1GQ2( )
      {
         // Opens the event context that eventLevelResetContext closes at the end of the method;
         // every early return below leaves without reaching that reset.
         eventLevelContext();
         /* 'WBtn04' Routine */
         AV201CMPrgNom = "WCA01W04";
         // The program name is assigned just before this test, so it is already set whenever S122
         // or S132 runs. When AV198CfgAutPrg is exactly "S", only S122 runs and the shell launch
         // is never reached. For example, AV198CfgAutPrg = "S" together with AV10AcesOK = "S"
         // still does nothing beyond S122, because the AV10AcesOK test sits only in the else
         // branch.
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            // S122 asks for an early exit by leaving returnInSub true; the handler then stops at
            // once instead of continuing to the context reset.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  // Reasserts the flag, which is already true on this path, before cleanup runs;
                  // cleanup is skipped whenever canCleanup returns false, but the return still
                  // happens.
                  returnInSub = true;
                  cleanup();
               }
               // The constant condition makes this return unconditional, so from here control
               // never reaches eventLevelResetContext.
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: S132 */
            S132 ();
            // S132 can end the handler in the same way; when it does, the AV10AcesOK test below is
            // never evaluated.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // The launch happens only when AV10AcesOK equals "S" after S132 has run; any other
            // value ends the event quietly with no message and no shell call.
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // AV31Retorno is overwritten on each launch and is not tested anywhere in this
               // handler.
               AV31Retorno = (short)(GXUtil.Shell(AV38BNT04, 0));
            }
         }
         // Reached only on paths where neither subroutine set returnInSub, whether or not the
         // shell launch ran.
         eventLevelResetContext();
      }

      /// <summary>
      /// 'All04' handler: behind the same gate as WBtn04, it sends slot 04's item AV121CMAgpIte04
      /// and the caption of bttBtn04 to pca01y. It then writes the returned values back to the
      /// screen and runs S112. All05 to All09 differ only in the program-name suffix, the item
      /// field and the button whose caption is read.
      /// </summary>
      protected void E25V1GQ2( )
      {
         eventLevelContext();
         /* 'All04' Routine */
         AV201CMPrgNom = "PCA01Y04";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // pca01y runs only when AV10AcesOK is "S"; otherwise the handler ends without touching
            // the controls or calling S112.
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The value sent as the code is whatever caption bttBtn04 shows at click time, so
               // anything that changes that caption changes what pca01y receives.
               AV202CMAgPCodCha = bttBtn04.getCaption();
               // A ref parameter needs an assignable variable, so the literal is routed through
               // GXt_char3. It is reassigned on every event because pca01y receives it by ref and
               // could have changed it on an earlier call.
               GXt_char3 = "1";
               // Every argument is passed by ref, so pca01y may change any of these fields,
               // including the slot item, AV30Novo and AV63Modelo; later events on any slot see
               // whatever values it leaves behind.
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV121CMAgpIte04, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               // Pushes the values pca01y returned onto the screen; AV7Ec and AV9V1 are cast to
               // long for setValue, while AV6UsuNom goes in as it stands.
               edtavEc.setValue( (long)(AV7Ec) );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
               /* Execute user subroutine: S112 */
               S112 ();
               // S112 runs only after the three controls are refreshed. If it sets returnInSub,
               // the handler ends here and the context reset is skipped.
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
         }
         // Reached when the access check fails, or after pca01y and S112 finish without an early
         // exit.
         eventLevelResetContext();
      }

      /// <summary>
      /// 'Exc04' handler: once the user confirms and AV121CMAgpIte04 is positive, it asks
      /// pexistearq whether the file at AV38BNT04 exists and calls pdeletaarquivo when that check
      /// reports 1. pca01z then runs for the slot. Both file procedures are reached by class name
      /// through ClassLoader.Execute with a positional args array, not by direct construction as
      /// pca01z is.
      /// </summary>
      protected void E26V1GQ2( )
      {
         eventLevelContext();
         /* 'Exc04' Routine */
         AV201CMPrgNom = "PCA01Z04";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Shows a blocking confirmation prompt; when the user declines, GXutil.Confirmed is
               // false and the event does nothing more.
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // An item value of zero or below skips the file check, the deletion, pca01z and
                  // S112 together, so the only visible effect is the prompt.
                  if ( AV121CMAgpIte04 > 0 )
                  {
                     // GXt_int2 is seeded from AV26ExisteArq so that, if the array does not come
                     // back with two entries, the assignment after the call keeps the previous
                     // flag.
                     GXt_int2 = AV26ExisteArq;
                     // Position matters here: index 0 carries the path as a string and index 1 the
                     // flag as a short, and the read-back below uses the same indexes.
                     args = new Object[] {(string)AV38BNT04,(short)GXt_int2} ;
                     // Loads GeneXus.Programs.pexistearq by name from fldout2 and invokes its
                     // execute method. The context, remote handle and base context go in the first
                     // array, and args goes in as the call's arguments.
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // Results are read back only when args is non-null and still holds exactly
                     // two entries; otherwise both the path and the seeded flag stay untouched.
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        // The path is reassigned from the array, so pexistearq can alter AV38BNT04
                        // as if it had been passed by ref.
                        AV38BNT04 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     // AV26ExisteArq is a panel field, so when the read-back is skipped it keeps
                     // whatever an earlier Exc event, on this or any other slot, stored there.
                     AV26ExisteArq = GXt_int2;
                     // Only exactly 1 triggers deletion. For example, a result of 0 skips
                     // pdeletaarquivo, but pca01z still runs below.
                     if ( AV26ExisteArq == 1 )
                     {
                        // Seeded from AV31Retorno this time, so a skipped read-back leaves
                        // AV31Retorno as it was.
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {(string)AV38BNT04,(short)GXt_int2} ;
                        // pdeletaarquivo is invoked the same way, receiving the path as it stands
                        // after the existence check, at index 0.
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV38BNT04 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        // The deletion result lands in AV31Retorno, the same field the WBtn
                        // handlers use for their shell result, and nothing checks it before pca01z
                        // runs.
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z runs whether or not the file existed or the deletion reported
                     // success. It receives the same leading fields as pca01y, but no caption,
                     // AV30Novo, AV63Modelo or literal flag.
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV121CMAgpIte04, ref  AV9V1, ref  AV6UsuNom) ;
                     // The refresh of the three controls and then S112 follows the same order as
                     // in the All handlers, with the same early exit if S112 sets returnInSub.
                     edtavEc.setValue( (long)(AV7Ec) );
                     edtavV1.setValue( (long)(AV9V1) );
                     edtavUsunom.setValue( AV6UsuNom );
                     /* Execute user subroutine: S112 */
                     S112 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup( ) )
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
         // Reached when the access, confirmation or item check fails, or after S112 returns
         // without requesting an exit.
         eventLevelResetContext();
      }

      /// <summary>
      /// 'WBtn05' handler: the same gate and shell launch as WBtn04, here using the path in
      /// AV39BNT05 and the program name WCA01W05.
      /// </summary>
      protected void E27V1GQ2( )
      {
         eventLevelContext();
         /* 'WBtn05' Routine */
         AV201CMPrgNom = "WCA01W05";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: S132 */
            S132 ();
            // An early exit from S132 stops the handler before AV10AcesOK is read.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // Without "S" in AV10AcesOK the path is not launched and the handler simply resets the
            // context.
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Overwrites AV31Retorno, which the Exc handlers also use for their deletion
               // result.
               AV31Retorno = (short)(GXUtil.Shell(AV39BNT05, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// 'All05' handler: as All04, but with item AV122CMAgpIte05, button bttBtn05 and program name
      /// PCA01Y05.
      /// </summary>
      protected void E28V1GQ2( )
      {
         eventLevelContext();
         /* 'All05' Routine */
         AV201CMPrgNom = "PCA01Y05";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // The access check gates pca01y, the screen refresh and S112 together.
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Reads bttBtn05's current caption as the code passed to pca01y.
               AV202CMAgPCodCha = bttBtn05.getCaption();
               // Reset for every call, since pca01y may have rewritten it through the ref
               // parameter.
               GXt_char3 = "1";
               // AV122CMAgpIte05 takes the sixth position, which All04 fills with AV121CMAgpIte04;
               // because it is passed by ref, pca01y may change it.
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV122CMAgpIte05, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               // Returned values are written to the same three controls that every slot shares.
               edtavEc.setValue( (long)(AV7Ec) );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
               /* Execute user subroutine: S112 */
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
         }
         // Reached after normal completion or when access is refused.
         eventLevelResetContext();
      }

      /// <summary>
      /// 'Exc05' handler: as Exc04, but gated on AV122CMAgpIte05, checking and deleting the file at
      /// AV39BNT05, under program name PCA01Z05.
      /// </summary>
      protected void E29V1GQ2( )
      {
         eventLevelContext();
         /* 'Exc05' Routine */
         AV201CMPrgNom = "PCA01Z05";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Declining the prompt ends the event with no file or pca01z activity.
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // A non-positive slot 05 item skips all remaining work.
                  if ( AV122CMAgpIte05 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {(string)AV39BNT05,(short)GXt_int2} ;
                     // The existence check receives AV39BNT05 at index 0 and may rewrite it
                     // through the array.
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV39BNT05 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // A flag of 1 is the only value that leads to pdeletaarquivo.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {(string)AV39BNT05,(short)GXt_int2} ;
                        // The deletion result is read back into AV31Retorno only when the array
                        // still holds two entries.
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV39BNT05 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z receives AV122CMAgpIte05 by ref and runs regardless of the file
                     // outcome.
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV122CMAgpIte05, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( (long)(AV7Ec) );
                     edtavV1.setValue( (long)(AV9V1) );
                     edtavUsunom.setValue( AV6UsuNom );
                     /* Execute user subroutine: S112 */
                     S112 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup( ) )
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
         // Closes the context opened at the start of the event.
         eventLevelResetContext();
      }

      /// <summary>
      /// 'WBtn06' handler: the same gate and shell launch as WBtn04, using AV40BNT06 and program
      /// name WCA01W06.
      /// </summary>
      protected void E30V1GQ2( )
      {
         eventLevelContext();
         /* 'WBtn06' Routine */
         AV201CMPrgNom = "WCA01W06";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // The launch requires AV10AcesOK to be "S" after S132.
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The shell result replaces AV31Retorno and is not examined here.
               AV31Retorno = (short)(GXUtil.Shell(AV40BNT06, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// 'All06' handler: as All04, with item AV123CMAgpIte06, button bttBtn06 and program name
      /// PCA01Y06.
      /// </summary>
      protected void E31V1GQ2( )
      {
         eventLevelContext();
         /* 'All06' Routine */
         AV201CMPrgNom = "PCA01Y06";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Slot 06's button caption becomes the code sent to pca01y.
               AV202CMAgPCodCha = bttBtn06.getCaption();
               GXt_char3 = "1";
               // AV123CMAgpIte06 is passed by ref in the slot-item position.
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV123CMAgpIte06, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec) );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
               /* Execute user subroutine: S112 */
               S112 ();
               // An early exit from S112 skips the context reset below.
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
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
      /// 'Exc06' handler: as Exc04, with item AV123CMAgpIte06, path AV40BNT06 and program name
      /// PCA01Z06.
      /// </summary>
      protected void E32V1GQ2( )
      {
         eventLevelContext();
         /* 'Exc06' Routine */
         AV201CMPrgNom = "PCA01Z06";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // Nothing past this test runs unless the slot 06 item is greater than zero.
                  if ( AV123CMAgpIte06 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {(string)AV40BNT06,(short)GXt_int2} ;
                     // The existence check receives AV40BNT06 at index 0.
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV40BNT06 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // The deletion runs only when the flag is exactly 1.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {(string)AV40BNT06,(short)GXt_int2} ;
                        // pdeletaarquivo receives the path possibly rewritten by the existence
                        // check.
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV40BNT06 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z runs for slot 06 whatever the deletion returned.
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV123CMAgpIte06, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( (long)(AV7Ec) );
                     edtavV1.setValue( (long)(AV9V1) );
                     edtavUsunom.setValue( AV6UsuNom );
                     /* Execute user subroutine: S112 */
                     S112 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup( ) )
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
      /// 'WBtn07' handler: the same gate and shell launch as WBtn04, using AV41BNT07 and program
      /// name WCA01W07.
      /// </summary>
      protected void E33V1GQ2( )
      {
         eventLevelContext();
         /* 'WBtn07' Routine */
         AV201CMPrgNom = "WCA01W07";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // The shell call is reached only in the non-"S" configuration branch with access
            // granted.
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               AV31Retorno = (short)(GXUtil.Shell(AV41BNT07, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// 'All07' handler: as All04, with item AV124CMAgpIte07, button bttBtn07 and program name
      /// PCA01Y07.
      /// </summary>
      protected void E34V1GQ2( )
      {
         eventLevelContext();
         /* 'All07' Routine */
         AV201CMPrgNom = "PCA01Y07";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // bttBtn07's caption at click time is what pca01y receives as the code.
               AV202CMAgPCodCha = bttBtn07.getCaption();
               GXt_char3 = "1";
               // Because arguments go by ref, AV124CMAgpIte07, AV30Novo and AV63Modelo may all
               // change.
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV124CMAgpIte07, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec) );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
               /* Execute user subroutine: S112 */
               S112 ();
               // S112 follows the screen refresh, as in every All handler.
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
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
      /// 'Exc07' handler: as Exc04, with item AV124CMAgpIte07, path AV41BNT07 and program name
      /// PCA01Z07.
      /// </summary>
      protected void E35V1GQ2( )
      {
         eventLevelContext();
         /* 'Exc07' Routine */
         AV201CMPrgNom = "PCA01Z07";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // The slot 07 item must be positive before the file is examined.
                  if ( AV124CMAgpIte07 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {(string)AV41BNT07,(short)GXt_int2} ;
                     // The existence check receives AV41BNT07 at index 0.
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV41BNT07 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // Any flag other than 1 skips the deletion but not pca01z.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {(string)AV41BNT07,(short)GXt_int2} ;
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV41BNT07 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z receives AV124CMAgpIte07 in the slot-item position.
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV124CMAgpIte07, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( (long)(AV7Ec) );
                     edtavV1.setValue( (long)(AV9V1) );
                     edtavUsunom.setValue( AV6UsuNom );
                     /* Execute user subroutine: S112 */
                     S112 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup( ) )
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
      /// 'WBtn08' handler: the same gate and shell launch as WBtn04, using AV42BNT08 and program
      /// name WCA01W08.
      /// </summary>
      protected void E36V1GQ2( )
      {
         eventLevelContext();
         /* 'WBtn08' Routine */
         AV201CMPrgNom = "WCA01W08";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // Requires AV10AcesOK to be "S" after S132 has run.
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               AV31Retorno = (short)(GXUtil.Shell(AV42BNT08, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// 'All08' handler: as All04, with item AV125CMAgpIte08, button bttBtn08 and program name
      /// PCA01Y08.
      /// </summary>
      protected void E37V1GQ2( )
      {
         eventLevelContext();
         /* 'All08' Routine */
         AV201CMPrgNom = "PCA01Y08";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The caption of bttBtn08 supplies the code.
               AV202CMAgPCodCha = bttBtn08.getCaption();
               GXt_char3 = "1";
               // AV125CMAgpIte08 goes by ref in the slot-item position.
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV125CMAgpIte08, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec) );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
               /* Execute user subroutine: S112 */
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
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
      /// 'Exc08' handler: as Exc04, with item AV125CMAgpIte08, path AV42BNT08 and program name
      /// PCA01Z08.
      /// </summary>
      protected void E38V1GQ2( )
      {
         eventLevelContext();
         /* 'Exc08' Routine */
         AV201CMPrgNom = "PCA01Z08";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // A slot 08 item of zero or below ends the event after the prompt.
                  if ( AV125CMAgpIte08 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {(string)AV42BNT08,(short)GXt_int2} ;
                     // The existence check receives AV42BNT08 at index 0.
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV42BNT08 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // Only a flag of exactly 1 deletes the file.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {(string)AV42BNT08,(short)GXt_int2} ;
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV42BNT08 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z receives AV125CMAgpIte08 and runs regardless of the deletion result.
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV125CMAgpIte08, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( (long)(AV7Ec) );
                     edtavV1.setValue( (long)(AV9V1) );
                     edtavUsunom.setValue( AV6UsuNom );
                     /* Execute user subroutine: S112 */
                     S112 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup( ) )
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
      /// 'WBtn09' handler: the same gate and shell launch as WBtn04, using AV43BNT09 and program
      /// name WCA01W09.
      /// </summary>
      protected void E39V1GQ2( )
      {
         eventLevelContext();
         /* 'WBtn09' Routine */
         AV201CMPrgNom = "WCA01W09";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // Requires AV10AcesOK to be "S" after S132.
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The shell result overwrites AV31Retorno.
               AV31Retorno = (short)(GXUtil.Shell(AV43BNT09, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// 'All09' handler: as All04, with item AV126CMAgpIte09, button bttBtn09 and program name
      /// PCA01Y09.
      /// </summary>
      protected void E40V1GQ2( )
      {
         eventLevelContext();
         /* 'All09' Routine */
         AV201CMPrgNom = "PCA01Y09";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // bttBtn09's caption at click time is the code sent to pca01y.
               AV202CMAgPCodCha = bttBtn09.getCaption();
               GXt_char3 = "1";
               // AV126CMAgpIte09 fills the slot-item position and may be changed by pca01y through
               // the ref.
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV126CMAgpIte09, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec) );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
               /* Execute user subroutine: S112 */
               S112 ();
               // If S112 requests an exit, the handler ends before resetting the event context.
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
         }
         // Reached when access is refused, or after pca01y and S112 complete without an early
         // exit.
         eventLevelResetContext();
      }
   }

}
