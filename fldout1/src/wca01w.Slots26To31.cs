/*
 * Handles the button events for slots 26 to 31 of the wca01w work panel, and every handler follows
 * one template. It stores a slot-specific string in AV201CMPrgNom. When AV198CfgAutPrg is "S" it
 * runs only S122; otherwise it runs S132 and performs the slot's action only if AV10AcesOK is then
 * "S". There are three kinds of action: run the slot's AVnnBNTnn string through GXUtil.Shell; call
 * pca01y with the slot's button caption and item number; or, after a delete confirmation, check
 * and delete through procedures loaded by name from fldout2 and then call pca01z. The pca01y and
 * pca01z paths copy AV7Ec, AV9V1 and AV6UsuNom back into their edit fields and then run S112, and
 * every subroutine call is followed by a returnInSub check that can end the handler early.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wca01w : GXWorkpanel
   {
      /// <summary>
      /// Shell action for slot 26: once the access test passes, it runs the AV60BNT26 string as a
      /// command and keeps the command's result in AV31Retorno.
      /// </summary>
      protected void E90V1GQ2( )
      {
         // Opens the per-event context. The matching eventLevelResetContext at the end runs only
         // when the handler reaches its last line, and never on one of the early returns below.
         eventLevelContext();
         // The stored string depends on the handler kind and the slot. It is WCA01W for shell
         // actions, and PCA01Y or PCA01Z (the upper-case names of the pca01y and pca01z
         // procedures) for the other two kinds, with the slot number appended.
         AV201CMPrgNom = "WCA01W26" ;
         // StrCmp returns 0 only for an exact match, so any other value, including an empty one,
         // takes the else branch. In the "S" branch only S122 runs, and this handler never reaches
         // the shell action from there.
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            // A required stop from S122 shows up as returnInSub being set, and the check right
            // after the call is the only way that stop takes effect here.
            S122 ();
            if ( returnInSub )
            {
               // cleanup() runs only when canCleanup() allows it. Either way the handler returns
               // with returnInSub still set, so nothing further in the method executes.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // S132 runs before AV10AcesOK is tested, so any value it leaves there decides whether
            // the action runs. If it sets returnInSub, the handler exits before the test.
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Only the exact value "S" lets the action run. Any other value ends the handler with
            // no message from this code.
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The integer returned by GXUtil.Shell is narrowed to short and stored in
               // AV31Retorno. Nothing here inspects it, so a failing command does not change the
               // flow.
               AV31Retorno = (short)(GXUtil.Shell( AV60BNT26, 0));
            }
         }
         // Reached only on paths with no early return: after S122 in the "S" branch, or after the
         // access test in the else branch, whether or not the action ran.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs pca01y for slot 26 with the caption of bttBtn26 and the item number AV143CMAgpIte26,
      /// alongside the fields shared by all slots, then refreshes the screen fields the call may
      /// have changed.
      /// </summary>
      protected void E91V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y26" ;
         // As in the shell handler, the "S" branch runs only S122, so pca01y is never called on
         // that path.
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
               return;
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
               return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The caption is read at click time, so pca01y receives whatever text the button
               // shows at that moment.
               AV202CMAgPCodCha = bttBtn26.getCaption();
               // A ref parameter needs a variable, so the constant "1" is first placed in
               // GXt_char3. Whatever pca01y leaves in it is not read afterwards.
               GXt_char3 = "1";
               // All twelve arguments are passed by ref, so pca01y can change any of them.
               // AV143CMAgpIte26, AV30Novo and AV63Modelo keep any new values for later events.
               new pca01y(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV116CMFilCod,  ref  AV21CMAgeUsu,  ref  AV22CMAgeDta,  ref  AV23CMAgeHra,  ref  AV143CMAgpIte26,  ref  AV30Novo,  ref  AV63Modelo,  ref  AV202CMAgPCodCha,  ref  GXt_char3,  ref  AV9V1,  ref  AV6UsuNom) ;
               // Only AV7Ec, AV9V1 and AV6UsuNom are pushed back into edit fields. Other values
               // pca01y may change stay in their variables and are not shown by this handler.
               edtavEc.setValue( AV7Ec );
               edtavV1.setValue( AV9V1 );
               edtavUsunom.setValue( AV6UsuNom );
               // S112 runs after the fields are updated, so it sees the values as they are after
               // the call. Its returnInSub check is the last early exit in this handler.
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete action for slot 26. After the user confirms and if AV143CMAgpIte26 is positive, it
      /// checks AV60BNT26 with pexistearq, runs pdeletaarquivo when that check returns 1, then
      /// calls pca01z and refreshes the screen fields.
      /// </summary>
      protected void E92V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z26" ;
         // With AV198CfgAutPrg equal to "S", no confirmation prompt appears and this handler
         // deletes nothing.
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
               return;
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
               return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Shows the "Deseja Excluir ?" prompt and reads GXutil.Confirmed right after it. If
               // the user declines, every variable stays unchanged and control goes straight to
               // the context reset.
               GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( GXutil.Confirmed )
               {
                  // A zero or negative item number skips the check, the deletion, the pca01z call
                  // and S112. For example, with AV143CMAgpIte26 = 0 the handler ends right after
                  // the confirmation.
                  if ( AV143CMAgpIte26 > 0 )
                  {
                     // GXt_int2 is seeded with the current AV26ExisteArq. If the returned array
                     // fails the check below, the same value is written back and AV26ExisteArq is
                     // unchanged.
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV60BNT26, GXt_int2} ;
                     // pexistearq is loaded by name through ClassLoader.Execute and invoked by
                     // reflection. Its results come back only through the args array, which the
                     // callee updates in place.
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // The length check guards the two casts. With exactly two elements, args[0]
                     // replaces AV60BNT26 and args[1] becomes the short result. If the callee
                     // stored other types there, the casts would throw.
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV60BNT26 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     // Copying through GXt_int2, rather than casting straight into AV26ExisteArq,
                     // is what lets the seeded value survive a failed array check.
                     AV26ExisteArq = GXt_int2;
                     // Only the value 1 triggers pdeletaarquivo. Any other value, such as 0, skips
                     // the deletion but still goes on to pca01z below.
                     if ( AV26ExisteArq == 1 )
                     {
                        // Uses the same reflection pattern as the existence check. AV31Retorno
                        // seeds the second element, so it keeps its old value if the array comes
                        // back malformed.
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV60BNT26, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV60BNT26 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z runs whether or not a deletion happened, as long as the item number
                     // was positive. Its eight ref arguments include the item number, which it may
                     // change.
                     new pca01z(context, remoteHandle, base.context ).execute(  ref AV7Ec,  ref AV116CMFilCod,  ref AV21CMAgeUsu,  ref AV22CMAgeDta,  ref AV23CMAgeHra,  ref AV143CMAgpIte26,  ref  AV9V1,  ref  AV6UsuNom) ;
                     edtavEc.setValue( AV7Ec );
                     edtavV1.setValue( AV9V1 );
                     edtavUsunom.setValue( AV6UsuNom );
                     S112 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Shell action for slot 27. It runs AV61BNT27 and records WCA01W27, and otherwise matches
      /// slot 26 step for step.
      /// </summary>
      protected void E93V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W27" ;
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
               return;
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
               return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // AV31Retorno is also written by the delete handlers, so it holds the result of
               // whichever of these actions ran last.
               AV31Retorno = (short)(GXUtil.Shell( AV61BNT27, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// pca01y action for slot 27. The item number is AV144CMAgpIte27 and the code passed comes
      /// from the caption of bttBtn27.
      /// </summary>
      protected void E94V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y27" ;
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
               return;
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
               return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               AV202CMAgPCodCha = bttBtn27.getCaption();
               GXt_char3 = "1";
               // AV30Novo and AV63Modelo are the same variables for every slot, so whatever pca01y
               // leaves in them here is what the next pca01y call receives, for any slot.
               new pca01y(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV116CMFilCod,  ref  AV21CMAgeUsu,  ref  AV22CMAgeDta,  ref  AV23CMAgeHra,  ref  AV144CMAgpIte27,  ref  AV30Novo,  ref  AV63Modelo,  ref  AV202CMAgPCodCha,  ref  GXt_char3,  ref  AV9V1,  ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec );
               edtavV1.setValue( AV9V1 );
               edtavUsunom.setValue( AV6UsuNom );
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete action for slot 27, gated by AV144CMAgpIte27 and working on the AV61BNT27 string.
      /// </summary>
      protected void E95V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z27" ;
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
               return;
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
               return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( GXutil.Confirmed )
               {
                  if ( AV144CMAgpIte27 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV61BNT27, GXt_int2} ;
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        // The string returned by pexistearq replaces AV61BNT27 before
                        // pdeletaarquivo sees it. Both calls, and any later shell action for slot
                        // 27, therefore use the updated value.
                        AV61BNT27 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     // AV26ExisteArq is shared by all slots and holds the most recent check
                     // result. Because it also seeds GXt_int2, a malformed reply leaves the
                     // earlier result in place.
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV61BNT27, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV61BNT27 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     new pca01z(context, remoteHandle, base.context ).execute(  ref AV7Ec,  ref AV116CMFilCod,  ref AV21CMAgeUsu,  ref AV22CMAgeDta,  ref AV23CMAgeHra,  ref AV144CMAgpIte27,  ref  AV9V1,  ref  AV6UsuNom) ;
                     edtavEc.setValue( AV7Ec );
                     edtavV1.setValue( AV9V1 );
                     edtavUsunom.setValue( AV6UsuNom );
                     S112 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Shell action for slot 28, running the AV62BNT28 string.
      /// </summary>
      protected void E96V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W28" ;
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
               return;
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
               return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // GXUtil.Shell gets 0 as its second argument in every shell handler. Only the
               // command string differs between them.
               AV31Retorno = (short)(GXUtil.Shell( AV62BNT28, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// pca01y action for slot 28, with AV145CMAgpIte28 and the bttBtn28 caption.
      /// </summary>
      protected void E97V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y28" ;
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
               return;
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
               return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // An empty caption is passed on as an empty string, because this handler does not
               // check it before the call.
               AV202CMAgPCodCha = bttBtn28.getCaption();
               GXt_char3 = "1";
               new pca01y(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV116CMFilCod,  ref  AV21CMAgeUsu,  ref  AV22CMAgeDta,  ref  AV23CMAgeHra,  ref  AV145CMAgpIte28,  ref  AV30Novo,  ref  AV63Modelo,  ref  AV202CMAgPCodCha,  ref  GXt_char3,  ref  AV9V1,  ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec );
               edtavV1.setValue( AV9V1 );
               edtavUsunom.setValue( AV6UsuNom );
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete action for slot 28 on the AV62BNT28 string, gated by AV145CMAgpIte28 being greater
      /// than zero.
      /// </summary>
      protected void E98V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z28" ;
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
               return;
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
               return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The prompt appears only after S132 and the AV10AcesOK test. When that test fails,
               // the user is never asked.
               GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( GXutil.Confirmed )
               {
                  if ( AV145CMAgpIte28 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV62BNT28, GXt_int2} ;
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV62BNT28 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV62BNT28, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV62BNT28 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        // AV31Retorno receives the reply from pdeletaarquivo only when the array
                        // check passes. Otherwise it keeps its earlier value, which may come from
                        // a shell action.
                        AV31Retorno = GXt_int2;
                     }
                     new pca01z(context, remoteHandle, base.context ).execute(  ref AV7Ec,  ref AV116CMFilCod,  ref AV21CMAgeUsu,  ref AV22CMAgeDta,  ref AV23CMAgeHra,  ref AV145CMAgpIte28,  ref  AV9V1,  ref  AV6UsuNom) ;
                     edtavEc.setValue( AV7Ec );
                     edtavV1.setValue( AV9V1 );
                     edtavUsunom.setValue( AV6UsuNom );
                     S112 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Shell action for slot 29, running the AV64BNT29 string.
      /// </summary>
      protected void E99V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W29" ;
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
               return;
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
               return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               AV31Retorno = (short)(GXUtil.Shell( AV64BNT29, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// pca01y action for slot 29. The item variable here is spelled AV146CMAgPIte29, with a
      /// capital P, unlike the variables for slots 26 to 28.
      /// </summary>
      protected void E100V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y29" ;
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
               return;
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
               return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               AV202CMAgPCodCha = bttBtn29.getCaption();
               GXt_char3 = "1";
               new pca01y(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV116CMFilCod,  ref  AV21CMAgeUsu,  ref  AV22CMAgeDta,  ref  AV23CMAgeHra,  ref  AV146CMAgPIte29,  ref  AV30Novo,  ref  AV63Modelo,  ref  AV202CMAgPCodCha,  ref  GXt_char3,  ref  AV9V1,  ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec );
               edtavV1.setValue( AV9V1 );
               edtavUsunom.setValue( AV6UsuNom );
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete action for slot 29 on the AV64BNT29 string, gated by AV146CMAgPIte29.
      /// </summary>
      protected void E101V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z29" ;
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
               return;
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
               return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( GXutil.Confirmed )
               {
                  if ( AV146CMAgPIte29 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV64BNT29, GXt_int2} ;
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV64BNT29 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV64BNT29, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV64BNT29 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // After this call, AV146CMAgPIte29 holds whatever pca01z left in it, and the
                     // slot 29 pca01y handler passes that value on its next run.
                     new pca01z(context, remoteHandle, base.context ).execute(  ref AV7Ec,  ref AV116CMFilCod,  ref AV21CMAgeUsu,  ref AV22CMAgeDta,  ref AV23CMAgeHra,  ref AV146CMAgPIte29,  ref  AV9V1,  ref  AV6UsuNom) ;
                     edtavEc.setValue( AV7Ec );
                     edtavV1.setValue( AV9V1 );
                     edtavUsunom.setValue( AV6UsuNom );
                     S112 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Shell action for slot 30, running the AV65BNT30 string.
      /// </summary>
      protected void E102V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W30" ;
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
               return;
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
               return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               AV31Retorno = (short)(GXUtil.Shell( AV65BNT30, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// pca01y action for slot 30, with AV147CMAgPIte30 and the bttBtn30 caption.
      /// </summary>
      protected void E103V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y30" ;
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
               return;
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
               return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               AV202CMAgPCodCha = bttBtn30.getCaption();
               GXt_char3 = "1";
               new pca01y(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV116CMFilCod,  ref  AV21CMAgeUsu,  ref  AV22CMAgeDta,  ref  AV23CMAgeHra,  ref  AV147CMAgPIte30,  ref  AV30Novo,  ref  AV63Modelo,  ref  AV202CMAgPCodCha,  ref  GXt_char3,  ref  AV9V1,  ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec );
               edtavV1.setValue( AV9V1 );
               edtavUsunom.setValue( AV6UsuNom );
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete action for slot 30 on the AV65BNT30 string, gated by AV147CMAgPIte30.
      /// </summary>
      protected void E104V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z30" ;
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
               return;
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
               return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( GXutil.Confirmed )
               {
                  if ( AV147CMAgPIte30 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV65BNT30, GXt_int2} ;
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV65BNT30 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV65BNT30, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV65BNT30 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // The screen is refreshed from AV7Ec, AV9V1 and AV6UsuNom only after pca01z
                     // returns, so a deletion that was skipped still produces a refresh.
                     new pca01z(context, remoteHandle, base.context ).execute(  ref AV7Ec,  ref AV116CMFilCod,  ref AV21CMAgeUsu,  ref AV22CMAgeDta,  ref AV23CMAgeHra,  ref AV147CMAgPIte30,  ref  AV9V1,  ref  AV6UsuNom) ;
                     edtavEc.setValue( AV7Ec );
                     edtavV1.setValue( AV9V1 );
                     edtavUsunom.setValue( AV6UsuNom );
                     S112 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Shell action for slot 31, running the AV66BNT31 string.
      /// </summary>
      protected void E105V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W31" ;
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
               return;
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
               return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               AV31Retorno = (short)(GXUtil.Shell( AV66BNT31, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// pca01y action for slot 31, with AV148CMAgPIte31 and the caption of bttBtn31.
      /// </summary>
      protected void E106V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y31" ;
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
               return;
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
               return;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               AV202CMAgPCodCha = bttBtn31.getCaption();
               GXt_char3 = "1";
               new pca01y(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV116CMFilCod,  ref  AV21CMAgeUsu,  ref  AV22CMAgeDta,  ref  AV23CMAgeHra,  ref  AV148CMAgPIte31,  ref  AV30Novo,  ref  AV63Modelo,  ref  AV202CMAgPCodCha,  ref  GXt_char3,  ref  AV9V1,  ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec );
               edtavV1.setValue( AV9V1 );
               edtavUsunom.setValue( AV6UsuNom );
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         // As in every handler here, this reset is skipped whenever a subroutine call above
         // returned early.
         eventLevelResetContext();
      }
   }
}
