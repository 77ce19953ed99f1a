/*
 * Event handlers of the wca01w work panel act on numbered entries 75 to 80. Each handler calls
 * eventLevelContext, stores an action name in AV201CMPrgNom, and then runs S122 when
 * AV198CfgAutPrg equals "S" or S132 otherwise. A handler does its own work only on the S132 path,
 * and only when AV10AcesOK is then exactly "S". That work is one of three kinds: passing the
 * entry's BNT string to GXUtil.Shell; calling pca01y with the entry's button caption; or, after a
 * confirmed prompt, running pexistearq, possibly pdeletaarquivo, and then pca01z. The handlers
 * share panel fields rather than parameters: returnInSub ends a handler early, args and GXt_int2
 * carry values into and out of dynamically loaded programs, and AV7Ec, AV9V1 and AV6UsuNom come
 * back by ref and are written into their edit controls before S112 runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wca01w : GXWorkpanel
   {
          /// <summary>
          /// Delete handler for entry 75. It works on AV110BNT75 and AV192CMAgPIte75, and it
          /// differs from the delete handlers for entries 76 to 80 only in those two fields and in
          /// the name it stores in AV201CMPrgNom.
          /// </summary>
          protected void E239V1GQ2( )
          {
             // This call is paired with eventLevelResetContext at the end of the method. Every
             // early return below leaves the method before that closing call is reached.
             eventLevelContext();
             // The name is assigned before either subroutine runs, so it is already in
             // AV201CMPrgNom when S122 or S132 executes.
             AV201CMPrgNom = "PCA01Z75";
             // This is an exact string comparison. Only "S" takes the S122 branch, and that branch
             // does nothing further for this entry. Any other value, including an empty one, goes
             // to S132 and the AV10AcesOK test.
             if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
             {
                S122 ();
                // If S122 leaves returnInSub true, the handler ends here. canCleanup decides only
                // whether cleanup runs; the method returns in either case.
                if (returnInSub)
                {
                   if ( canCleanup( ) )
                   {
                      // returnInSub is set to true again just before cleanup, so the flag is still
                      // set while cleanup runs.
                      returnInSub = true;
                      cleanup();
                   }
                   return;
                }
             }
             else
             {
                // The S132 branch is the only path that can reach the delete steps, so this
                // subroutine runs before any file or pca01z work.
                S132 ();
                if (returnInSub)
                {
                   if ( canCleanup( ) )
                   {
                      returnInSub = true;
                      cleanup();
                   }
                   return;
                }
                // This is reached only after S132 returned normally. Any AV10AcesOK value other
                // than "S" ends the event without a prompt.
                if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
                {
                   // The user's answer is read from GXutil.Confirmed on the next line. If the
                   // prompt is not confirmed, control drops straight to eventLevelResetContext.
                   com.genexus.GXutil.confirm( me( ), "Deseja Excluir ?", true) ;
                   if ( com.genexus.GXutil.Confirmed )
                   {
                      // The item number must be positive. With 0 or a negative value, no program
                      // is called and the edit controls keep their current contents.
                      if ( AV192CMAgPIte75 > 0 )
                      {
                         // GXt_int2 is seeded with the current AV26ExisteArq. If args is not
                         // copied back below, AV26ExisteArq therefore keeps its own earlier value
                         // rather than picking up a leftover value from another call.
                         GXt_int2 = AV26ExisteArq;
                         args = new Object[] {AV110BNT75, GXt_int2} ;
                         // pexistearq is loaded by name from fldout2 and invoked through
                         // ClassLoader.Execute. Its input and output values travel in the args
                         // array, not through ref parameters.
                         ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                         // Values are copied back only when args is still a two-element array. In
                         // that case args[1] must hold a boxed short, because the unboxing cast
                         // rejects any other numeric type.
                         if ( ( args != null ) && ( args.Length == 2 ) )
                         {
                            AV110BNT75 = (string)(args[0]) ;
                            GXt_int2 = (short)(args[1]) ;
                         }
                         AV26ExisteArq = GXt_int2;
                         // Worked case: if args comes back as {AV110BNT75, (short)1},
                         // AV26ExisteArq becomes 1 and pdeletaarquivo runs. A 0 or any other value
                         // skips that call, but pca01z still runs because it sits outside this if.
                         if ( AV26ExisteArq == 1 )
                         {
                            // The same seeding pattern applies here: AV31Retorno stays unchanged
                            // unless pdeletaarquivo hands back a two-element args.
                            GXt_int2 = AV31Retorno;
                            args = new Object[] {AV110BNT75, GXt_int2} ;
                            ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                            if ( ( args != null ) && ( args.Length == 2 ) )
                            {
                               AV110BNT75 = (string)(args[0]) ;
                               GXt_int2 = (short)(args[1]) ;
                            }
                            AV31Retorno = GXt_int2;
                         }
                         // pca01z runs for any positive item number, whatever pexistearq reported.
                         // All eight arguments are ref, so the call may change any of them,
                         // including AV192CMAgPIte75.
                         new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV192CMAgPIte75, ref  AV9V1, ref  AV6UsuNom) ;
                         // The three values pca01z may have rewritten are written to their edit
                         // controls before S112 runs, so the panel shows them even if S112 then
                         // ends the event.
                         edtavEc.setValue( AV7Ec);
                         edtavV1.setValue( AV9V1);
                         edtavUsunom.setValue( AV6UsuNom);
                         // S112 runs last. If it leaves returnInSub true, the handler exits
                         // through the same cleanup path used after S122 and S132.
                         S112 ();
                         if (returnInSub)
                         {
                            if ( canCleanup( ) )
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
             // Reached on every path that does not return early: the S122 branch, a non-"S"
             // AV10AcesOK, a declined prompt and a non-positive item number.
             eventLevelResetContext();
          }

          /// <summary>
          /// Shell handler for entry 76. There is no prompt, no item-number check and no S112 call;
          /// only the AV10AcesOK gate stands between S132 and GXUtil.Shell.
          /// </summary>
          protected void E240V1GQ2( )
          {
             eventLevelContext();
             // The three entry-76 handlers store three different names here: WCA01W76, PCA01Y76
             // and PCA01Z76.
             AV201CMPrgNom = "WCA01W76";
             if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
             {
                S122 ();
                if (returnInSub)
                {
                   if ( canCleanup( ) )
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
                if (returnInSub)
                {
                   if ( canCleanup( ) )
                   {
                      returnInSub = true;
                      cleanup();
                   }
                   return;
                }
                if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
                {
                   // AV111BNT76 is passed to GXUtil.Shell and the result, cast to short,
                   // overwrites AV31Retorno. The delete handlers later use that same field to seed
                   // GXt_int2 before calling pdeletaarquivo.
                   AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell(AV111BNT76, 0));
                }
             }
             eventLevelResetContext();
          }

          /// <summary>
          /// Handler for entry 76 that calls pca01y. Unlike the delete handler, it has no prompt
          /// and does not check that AV193CMAgPIte76 is positive.
          /// </summary>
          protected void E241V1GQ2( )
          {
             eventLevelContext();
             AV201CMPrgNom = "PCA01Y76";
             if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
             {
                S122 ();
                if (returnInSub)
                {
                   if ( canCleanup( ) )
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
                if (returnInSub)
                {
                   if ( canCleanup( ) )
                   {
                      returnInSub = true;
                      cleanup();
                   }
                   return;
                }
                if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
                {
                   // The caption is read when the event fires, so pca01y receives whatever text
                   // bttBtn76 shows at that moment.
                   AV202CMAgPCodCha = bttBtn76.getCaption();
                   // GXt_char3 is passed by ref and pca01y may overwrite it. Resetting it to "1"
                   // just before the call means a value left by an earlier call never reaches this
                   // one.
                   GXt_char3 = "1";
                   // All twelve arguments are ref. AV30Novo and AV63Modelo are shared by every
                   // pca01y handler, and AV193CMAgPIte76 is shared with the entry-76 delete
                   // handler, so any value written here is what those later calls see.
                   new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV193CMAgPIte76, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
                   // As in the delete handlers, the ref outputs AV7Ec, AV9V1 and AV6UsuNom are
                   // written to their controls right after the call.
                   edtavEc.setValue( AV7Ec);
                   edtavV1.setValue( AV9V1);
                   edtavUsunom.setValue( AV6UsuNom);
                   // S112 follows the control refresh, in the same order the delete handlers use.
                   S112 ();
                   if (returnInSub)
                   {
                      if ( canCleanup( ) )
                      {
                         returnInSub = true;
                         cleanup();
                      }
                      return;
                   }
                }
             }
             // Reached when S122 was taken, when AV10AcesOK is not "S", or when S112 completes
             // without setting returnInSub.
             eventLevelResetContext();
          }

          /// <summary>
          /// Delete handler for entry 76. It uses AV111BNT76, the same string the entry-76 shell
          /// handler passes to GXUtil.Shell, and AV193CMAgPIte76, which pca01y may have changed.
          /// </summary>
          protected void E242V1GQ2( )
          {
             eventLevelContext();
             AV201CMPrgNom = "PCA01Z76";
             if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
             {
                S122 ();
                if (returnInSub)
                {
                   if ( canCleanup( ) )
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
                if (returnInSub)
                {
                   if ( canCleanup( ) )
                   {
                      returnInSub = true;
                      cleanup();
                   }
                   return;
                }
                if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
                {
                   com.genexus.GXutil.confirm( me( ), "Deseja Excluir ?", true) ;
                   if ( com.genexus.GXutil.Confirmed )
                   {
                      // The item number checked here may have been rewritten by an earlier pca01y
                      // or pca01z call through its ref parameter.
                      if ( AV193CMAgPIte76 > 0 )
                      {
                         // args is a single panel field reused by every dynamic call. It is
                         // rebuilt immediately before each call and read back before the next one
                         // replaces it.
                         GXt_int2 = AV26ExisteArq;
                         args = new Object[] {AV111BNT76, GXt_int2} ;
                         ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                         if ( ( args != null ) && ( args.Length == 2 ) )
                         {
                            // pexistearq can also hand back a different path string. The rewritten
                            // AV111BNT76 is what pdeletaarquivo, and any later shell call for this
                            // entry, will use.
                            AV111BNT76 = (string)(args[0]) ;
                            GXt_int2 = (short)(args[1]) ;
                         }
                         AV26ExisteArq = GXt_int2;
                         // Only the exact value 1 leads to pdeletaarquivo.
                         if ( AV26ExisteArq == 1 )
                         {
                            GXt_int2 = AV31Retorno;
                            args = new Object[] {AV111BNT76, GXt_int2} ;
                            // Like pexistearq, pdeletaarquivo is loaded from fldout2 by name and
                            // returns its results through args.
                            ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                            if ( ( args != null ) && ( args.Length == 2 ) )
                            {
                               AV111BNT76 = (string)(args[0]) ;
                               GXt_int2 = (short)(args[1]) ;
                            }
                            AV31Retorno = GXt_int2;
                         }
                         // The item number passed here is the one that passed the positive check,
                         // unless pexistearq or pdeletaarquivo changed shared state in between.
                         new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV193CMAgPIte76, ref  AV9V1, ref  AV6UsuNom) ;
                         edtavEc.setValue( AV7Ec);
                         edtavV1.setValue( AV9V1);
                         edtavUsunom.setValue( AV6UsuNom);
                         // If S112 sets returnInSub, the event ends through cleanup instead of
                         // reaching eventLevelResetContext.
                         S112 ();
                         if (returnInSub)
                         {
                            if ( canCleanup( ) )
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
          /// Shell handler for entry 77. It follows the same steps as the entry-76 shell handler,
          /// using AV112BNT77.
          /// </summary>
          protected void E243V1GQ2( )
          {
             eventLevelContext();
             AV201CMPrgNom = "WCA01W77";
             if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
             {
                S122 ();
                if (returnInSub)
                {
                   if ( canCleanup( ) )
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
                if (returnInSub)
                {
                   if ( canCleanup( ) )
                   {
                      returnInSub = true;
                      cleanup();
                   }
                   return;
                }
                if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
                {
                   // When AV10AcesOK is not "S", GXUtil.Shell is not called and AV31Retorno keeps
                   // whatever an earlier handler left in it.
                   AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell(AV112BNT77, 0));
                }
             }
             eventLevelResetContext();
          }

          /// <summary>
          /// pca01y handler for entry 77, using bttBtn77's caption and AV194CMAgPIte77.
          /// </summary>
          protected void E244V1GQ2( )
          {
             eventLevelContext();
             AV201CMPrgNom = "PCA01Y77";
             if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
             {
                S122 ();
                if (returnInSub)
                {
                   if ( canCleanup( ) )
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
                if (returnInSub)
                {
                   if ( canCleanup( ) )
                   {
                      returnInSub = true;
                      cleanup();
                   }
                   return;
                }
                if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
                {
                   // The caption replaces any earlier AV202CMAgPCodCha value, because all pca01y
                   // handlers share this field.
                   AV202CMAgPCodCha = bttBtn77.getCaption();
                   // Reset before the call for the same reason as in the other pca01y handlers:
                   // the ref parameter may have been changed by a previous call.
                   GXt_char3 = "1";
                   // AV194CMAgPIte77 goes in by ref. Whatever pca01y leaves in it is the number
                   // the entry-77 delete handler later tests.
                   new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV194CMAgPIte77, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
                   edtavEc.setValue( AV7Ec);
                   edtavV1.setValue( AV9V1);
                   edtavUsunom.setValue( AV6UsuNom);
                   // The controls are already refreshed at this point, so an early exit from S112
                   // still leaves them showing pca01y's results.
                   S112 ();
                   if (returnInSub)
                   {
                      if ( canCleanup( ) )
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
          /// Delete handler for entry 77, working on AV112BNT77 and AV194CMAgPIte77.
          /// </summary>
          protected void E245V1GQ2( )
          {
             eventLevelContext();
             AV201CMPrgNom = "PCA01Z77";
             if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
             {
                S122 ();
                if (returnInSub)
                {
                   if ( canCleanup( ) )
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
                if (returnInSub)
                {
                   if ( canCleanup( ) )
                   {
                      returnInSub = true;
                      cleanup();
                   }
                   return;
                }
                if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
                {
                   com.genexus.GXutil.confirm( me( ), "Deseja Excluir ?", true) ;
                   if ( com.genexus.GXutil.Confirmed )
                   {
                      // Example: with AV194CMAgPIte77 = 0, the user can confirm the prompt and
                      // still nothing is deleted, pca01z is not called and S112 does not run.
                      if ( AV194CMAgPIte77 > 0 )
                      {
                         GXt_int2 = AV26ExisteArq;
                         args = new Object[] {AV112BNT77, GXt_int2} ;
                         // args[0] is the path and args[1] is the short result. The same two-slot
                         // layout is used for pdeletaarquivo below.
                         ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                         if ( ( args != null ) && ( args.Length == 2 ) )
                         {
                            AV112BNT77 = (string)(args[0]) ;
                            GXt_int2 = (short)(args[1]) ;
                         }
                         AV26ExisteArq = GXt_int2;
                         // A result that was not copied back leaves AV26ExisteArq at its previous
                         // value, so an earlier handler's 1 would still allow the deletion here.
                         if ( AV26ExisteArq == 1 )
                         {
                            GXt_int2 = AV31Retorno;
                            args = new Object[] {AV112BNT77, GXt_int2} ;
                            ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                            if ( ( args != null ) && ( args.Length == 2 ) )
                            {
                               AV112BNT77 = (string)(args[0]) ;
                               GXt_int2 = (short)(args[1]) ;
                            }
                            AV31Retorno = GXt_int2;
                         }
                         // The entry-77 item number goes to pca01z by ref and can come back
                         // changed for later events.
                         new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV194CMAgPIte77, ref  AV9V1, ref  AV6UsuNom) ;
                         edtavEc.setValue( AV7Ec);
                         edtavV1.setValue( AV9V1);
                         edtavUsunom.setValue( AV6UsuNom);
                         // S112 runs only on the confirmed, positive-item path of this handler.
                         S112 ();
                         if (returnInSub)
                         {
                            if ( canCleanup( ) )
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
          /// Shell handler for entry 78, using AV113BNT78.
          /// </summary>
          protected void E246V1GQ2( )
          {
             eventLevelContext();
             AV201CMPrgNom = "WCA01W78";
             if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
             {
                S122 ();
                if (returnInSub)
                {
                   if ( canCleanup( ) )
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
                if (returnInSub)
                {
                   if ( canCleanup( ) )
                   {
                      returnInSub = true;
                      cleanup();
                   }
                   return;
                }
                if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
                {
                   // The same shared AV31Retorno receives the result, replacing any value from the
                   // handlers for other entries.
                   AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell(AV113BNT78, 0));
                }
             }
             eventLevelResetContext();
          }

          /// <summary>
          /// pca01y handler for entry 78, using bttBtn78's caption and AV195CMAgPIte78.
          /// </summary>
          protected void E247V1GQ2( )
          {
             eventLevelContext();
             AV201CMPrgNom = "PCA01Y78";
             if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
             {
                S122 ();
                if (returnInSub)
                {
                   if ( canCleanup( ) )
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
                if (returnInSub)
                {
                   if ( canCleanup( ) )
                   {
                      returnInSub = true;
                      cleanup();
                   }
                   return;
                }
                if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
                {
                   // Because the caption is read on every event, changing the button's text
                   // changes the value pca01y receives, with no other edit needed.
                   AV202CMAgPCodCha = bttBtn78.getCaption();
                   GXt_char3 = "1";
                   // The argument order matches the other pca01y calls. Only the item number and
                   // the caption source differ between entries.
                   new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV195CMAgPIte78, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
                   edtavEc.setValue( AV7Ec);
                   edtavV1.setValue( AV9V1);
                   edtavUsunom.setValue( AV6UsuNom);
                   // If S112 leaves returnInSub false, control continues to
                   // eventLevelResetContext.
                   S112 ();
                   if (returnInSub)
                   {
                      if ( canCleanup( ) )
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
          /// Delete handler for entry 78, working on AV113BNT78 and AV195CMAgPIte78.
          /// </summary>
          protected void E248V1GQ2( )
          {
             eventLevelContext();
             AV201CMPrgNom = "PCA01Z78";
             if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
             {
                S122 ();
                if (returnInSub)
                {
                   if ( canCleanup( ) )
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
                if (returnInSub)
                {
                   if ( canCleanup( ) )
                   {
                      returnInSub = true;
                      cleanup();
                   }
                   return;
                }
                if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
                {
                   com.genexus.GXutil.confirm( me( ), "Deseja Excluir ?", true) ;
                   if ( com.genexus.GXutil.Confirmed )
                   {
                      // AV195CMAgPIte78 is shared with the entry-78 pca01y handler, so its value
                      // depends on what that handler's call last stored.
                      if ( AV195CMAgPIte78 > 0 )
                      {
                         GXt_int2 = AV26ExisteArq;
                         args = new Object[] {AV113BNT78, GXt_int2} ;
                         // If args comes back null or with a length other than 2, neither
                         // AV113BNT78 nor GXt_int2 is updated.
                         ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                         if ( ( args != null ) && ( args.Length == 2 ) )
                         {
                            AV113BNT78 = (string)(args[0]) ;
                            GXt_int2 = (short)(args[1]) ;
                         }
                         AV26ExisteArq = GXt_int2;
                         // With a result of 1, pdeletaarquivo runs for AV113BNT78. With any other
                         // result, control skips ahead to pca01z.
                         if ( AV26ExisteArq == 1 )
                         {
                            GXt_int2 = AV31Retorno;
                            args = new Object[] {AV113BNT78, GXt_int2} ;
                            ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                            if ( ( args != null ) && ( args.Length == 2 ) )
                            {
                               AV113BNT78 = (string)(args[0]) ;
                               GXt_int2 = (short)(args[1]) ;
                            }
                            AV31Retorno = GXt_int2;
                         }
                         // pca01z receives the same five leading ref fields as the pca01y calls,
                         // so both programs read and may write AV7Ec, AV116CMFilCod, AV21CMAgeUsu,
                         // AV22CMAgeDta and AV23CMAgeHra.
                         new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV195CMAgPIte78, ref  AV9V1, ref  AV6UsuNom) ;
                         edtavEc.setValue( AV7Ec);
                         edtavV1.setValue( AV9V1);
                         edtavUsunom.setValue( AV6UsuNom);
                         S112 ();
                         if (returnInSub)
                         {
                            if ( canCleanup( ) )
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
          /// Shell handler for entry 79, using AV114BNT79.
          /// </summary>
          protected void E249V1GQ2( )
          {
             eventLevelContext();
             AV201CMPrgNom = "WCA01W79";
             if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
             {
                S122 ();
                if (returnInSub)
                {
                   if ( canCleanup( ) )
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
                if (returnInSub)
                {
                   if ( canCleanup( ) )
                   {
                      returnInSub = true;
                      cleanup();
                   }
                   return;
                }
                if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
                {
                   // The shell result only updates AV31Retorno. No control is refreshed and S112
                   // is not called.
                   AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell(AV114BNT79, 0));
                }
             }
             eventLevelResetContext();
          }

          /// <summary>
          /// pca01y handler for entry 79, using bttBtn79's caption and AV196CMAgPIte79.
          /// </summary>
          protected void E250V1GQ2( )
          {
             eventLevelContext();
             AV201CMPrgNom = "PCA01Y79";
             if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
             {
                S122 ();
                if (returnInSub)
                {
                   if ( canCleanup( ) )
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
                if (returnInSub)
                {
                   if ( canCleanup( ) )
                   {
                      returnInSub = true;
                      cleanup();
                   }
                   return;
                }
                if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
                {
                   // The current caption becomes the AV202CMAgPCodCha value for this call.
                   AV202CMAgPCodCha = bttBtn79.getCaption();
                   GXt_char3 = "1";
                   // pca01y writes back through ref here, so AV196CMAgPIte79 may differ when the
                   // entry-79 delete handler later tests it.
                   new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV196CMAgPIte79, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
                   edtavEc.setValue( AV7Ec);
                   edtavV1.setValue( AV9V1);
                   edtavUsunom.setValue( AV6UsuNom);
                   S112 ();
                   if (returnInSub)
                   {
                      if ( canCleanup( ) )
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
          /// Delete handler for entry 79, working on AV114BNT79 and AV196CMAgPIte79.
          /// </summary>
          protected void E251V1GQ2( )
          {
             eventLevelContext();
             AV201CMPrgNom = "PCA01Z79";
             if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
             {
                S122 ();
                if (returnInSub)
                {
                   if ( canCleanup( ) )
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
                if (returnInSub)
                {
                   if ( canCleanup( ) )
                   {
                      returnInSub = true;
                      cleanup();
                   }
                   return;
                }
                if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
                {
                   com.genexus.GXutil.confirm( me( ), "Deseja Excluir ?", true) ;
                   if ( com.genexus.GXutil.Confirmed )
                   {
                      // Zero or a negative AV196CMAgPIte79 ends the event after the prompt, with
                      // no program calls.
                      if ( AV196CMAgPIte79 > 0 )
                      {
                         GXt_int2 = AV26ExisteArq;
                         args = new Object[] {AV114BNT79, GXt_int2} ;
                         // The call is made by name at run time, so fldout2 must provide
                         // pexistearq when this line executes.
                         ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                         if ( ( args != null ) && ( args.Length == 2 ) )
                         {
                            AV114BNT79 = (string)(args[0]) ;
                            GXt_int2 = (short)(args[1]) ;
                         }
                         AV26ExisteArq = GXt_int2;
                         // Only the exact value 1 triggers pdeletaarquivo for AV114BNT79.
                         if ( AV26ExisteArq == 1 )
                         {
                            GXt_int2 = AV31Retorno;
                            args = new Object[] {AV114BNT79, GXt_int2} ;
                            ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                            if ( ( args != null ) && ( args.Length == 2 ) )
                            {
                               AV114BNT79 = (string)(args[0]) ;
                               GXt_int2 = (short)(args[1]) ;
                            }
                            AV31Retorno = GXt_int2;
                         }
                         // pca01z runs after the file steps whether or not pdeletaarquivo was
                         // called.
                         new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV196CMAgPIte79, ref  AV9V1, ref  AV6UsuNom) ;
                         edtavEc.setValue( AV7Ec);
                         edtavV1.setValue( AV9V1);
                         edtavUsunom.setValue( AV6UsuNom);
                         S112 ();
                         if (returnInSub)
                         {
                            if ( canCleanup( ) )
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
          /// Shell handler for entry 80, using AV115BNT80.
          /// </summary>
          protected void E252V1GQ2( )
          {
             eventLevelContext();
             AV201CMPrgNom = "WCA01W80";
             if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
             {
                S122 ();
                if (returnInSub)
                {
                   if ( canCleanup( ) )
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
                if (returnInSub)
                {
                   if ( canCleanup( ) )
                   {
                      returnInSub = true;
                      cleanup();
                   }
                   return;
                }
                if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
                {
                   // The result, cast to short, replaces AV31Retorno, which the entry-80 delete
                   // handler then uses to seed GXt_int2.
                   AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell(AV115BNT80, 0));
                }
             }
             eventLevelResetContext();
          }

          /// <summary>
          /// pca01y handler for entry 80, using bttBtn80's caption and AV197CMAgPIte80.
          /// </summary>
          protected void E253V1GQ2( )
          {
             eventLevelContext();
             AV201CMPrgNom = "PCA01Y80";
             if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
             {
                S122 ();
                if (returnInSub)
                {
                   if ( canCleanup( ) )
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
                if (returnInSub)
                {
                   if ( canCleanup( ) )
                   {
                      returnInSub = true;
                      cleanup();
                   }
                   return;
                }
                if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
                {
                   // Read immediately before the call, so pca01y sees bttBtn80's current text.
                   AV202CMAgPCodCha = bttBtn80.getCaption();
                   GXt_char3 = "1";
                   // AV197CMAgPIte80 goes in by ref and may be changed for the entry-80 delete
                   // handler.
                   new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV197CMAgPIte80, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
                   edtavEc.setValue( AV7Ec);
                   edtavV1.setValue( AV9V1);
                   edtavUsunom.setValue( AV6UsuNom);
                   // This is the last step before eventLevelResetContext, unless S112 ends the
                   // event early.
                   S112 ();
                   if (returnInSub)
                   {
                      if ( canCleanup( ) )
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
          /// Delete handler for entry 80, working on AV115BNT80 and AV197CMAgPIte80.
          /// </summary>
          protected void E254V1GQ2( )
          {
             eventLevelContext();
             AV201CMPrgNom = "PCA01Z80";
             if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
             {
                S122 ();
                if (returnInSub)
                {
                   if ( canCleanup( ) )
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
                if (returnInSub)
                {
                   if ( canCleanup( ) )
                   {
                      returnInSub = true;
                      cleanup();
                   }
                   return;
                }
                if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
                {
                   com.genexus.GXutil.confirm( me( ), "Deseja Excluir ?", true) ;
                   if ( com.genexus.GXutil.Confirmed )
                   {
                      // The file steps, pca01z and S112 run only when AV197CMAgPIte80 is greater
                      // than zero.
                      if ( AV197CMAgPIte80 > 0 )
                      {
                         GXt_int2 = AV26ExisteArq;
                         args = new Object[] {AV115BNT80, GXt_int2} ;
                         // The values handed back by pexistearq replace AV115BNT80 and the short
                         // result only when args keeps its two-slot layout.
                         ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                         if ( ( args != null ) && ( args.Length == 2 ) )
                         {
                            AV115BNT80 = (string)(args[0]) ;
                            GXt_int2 = (short)(args[1]) ;
                         }
                         AV26ExisteArq = GXt_int2;
                         // The value 1 leads to pdeletaarquivo. Any other result skips the
                         // deletion, and pca01z still runs.
                         if ( AV26ExisteArq == 1 )
                         {
                            GXt_int2 = AV31Retorno;
                            args = new Object[] {AV115BNT80, GXt_int2} ;
                            ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                            if ( ( args != null ) && ( args.Length == 2 ) )
                            {
                               AV115BNT80 = (string)(args[0]) ;
                               GXt_int2 = (short)(args[1]) ;
                            }
                            AV31Retorno = GXt_int2;
                         }
                         // The ref outputs AV7Ec, AV9V1 and AV6UsuNom from pca01z are shown in
                         // their controls on the next lines.
                         new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV197CMAgPIte80, ref  AV9V1, ref  AV6UsuNom) ;
                         edtavEc.setValue( AV7Ec);
                         edtavV1.setValue( AV9V1);
                         edtavUsunom.setValue( AV6UsuNom);
                         // S112 runs after the controls are refreshed. A returnInSub left true
                         // sends the handler through cleanup.
                         S112 ();
                         if (returnInSub)
                         {
                            if ( canCleanup( ) )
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
             // Reached by every path of this handler except the returns taken after S122, S132 or
             // S112 set returnInSub.
             eventLevelResetContext();
          }
   }

}
