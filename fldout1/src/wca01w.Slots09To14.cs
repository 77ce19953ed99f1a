/*
 * Click handlers for slots 09 to 14, three kinds per slot: one runs the slot's path through
 * GXUtil.Shell, one calls pca01y with the slot's item number and button caption, and one asks for
 * confirmation, deletes the slot's file through the dynamically loaded pexistearq and
 * pdeletaarquivo, then calls pca01z; slot 09 has only the delete kind here. Each handler stores a
 * program name in AV201CMPrgNom, then runs S122 or S132 depending on AV198CfgAutPrg, and acts only
 * in the S132 branch when AV10AcesOK is "S". Values that pca01y and pca01z return by ref go to
 * edit controls before S112. The shared returnInSub flag ends a handler early.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class wca01w : com.genexus.ui.GXWorkpanel
	{
      /// <summary>
      /// Delete handler for slot 09, working on path AV43BNT09 and item AV126CMAgpIte09. It only
      /// acts after S132 runs, AV10AcesOK is "S" and the user confirms. It then removes the file if
      /// pexistearq reports it present, calls pca01z for the item and refreshes the panel through
      /// S112.
      /// </summary>
      protected void E41V1GQ2( )
      {
         // Opens the event context that eventLevelResetContext closes at the end. Each early
         // return below leaves the method without reaching that reset.
         this.eventLevelContext();
         // Assigned first, so the name for this handler is already in the shared field when S122
         // or S132 runs. It stays set after the handler returns.
         AV201CMPrgNom = "PCA01Z09";

         // When the flag is exactly "S", this handler runs S122 only. No confirmation, file check
         // or pca01z call happens on this branch.
         if ( (StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0) )
         {
            S122 ();
            // A subroutine sets returnInSub to ask the handler to stop. Cleanup runs only when
            // canCleanup allows it, and the return skips eventLevelResetContext.
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            // S132 runs before the access test below, so whatever it leaves in AV10AcesOK decides
            // whether the action happens.
            S132 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
            // StrCmp returns 0 only on equal strings, so any value other than "S", empty included,
            // skips the whole delete sequence silently.
            if ( (StringUtil.StrCmp(AV10AcesOK, "S") == 0) )
            {
               // Shows the confirmation prompt. GXutil.Confirmed is read right after it, so the
               // answer decides the next branch.
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // The item number must be positive. With 0 or a negative value, no file check,
                  // no deletion and no pca01z call take place, and the edit controls keep their
                  // values.
                  if ( AV126CMAgpIte09 > 0 )
                  {
                     // The procedure is called through an object array, so GXt_int2 is seeded with
                     // the current AV26ExisteArq and boxed into args. The result is then read back
                     // out of the array instead of through a ref parameter.
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV43BNT09, GXt_int2} ;
                     // Loads GeneXus.Programs.pexistearq from the fldout2 assembly at run time and
                     // calls its execute method. It passes the context objects for the constructor
                     // and args as the parameters the callee may overwrite.
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // Values are copied back only when args is still a two-element array.
                     // Otherwise GXt_int2 keeps its seed, and AV26ExisteArq ends up unchanged.
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV43BNT09 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // Only the value 1 leads to deletion. Any other value goes straight on to
                     // pca01z, which still runs for the item.
                     if ( AV26ExisteArq == 1 )
                     {
                        // Seeded from AV31Retorno, so if args comes back unusable, AV31Retorno
                        // keeps its previous value instead of being reset.
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV43BNT09, GXt_int2} ;
                        // Same dynamic call pattern as the existence check, here with
                        // pdeletaarquivo and the same path.
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV43BNT09 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // Runs once the item number is positive, whether or not a file existed or was
                     // deleted. Every argument is passed by ref, so any of them, including the
                     // item number, may come back changed.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV126CMAgpIte09, ref  AV9V1, ref  AV6UsuNom) ;
                     // Copies the values pca01z may have changed by ref into their edit controls,
                     // so the panel shows the post-call state before S112 runs.
                     edtavEc.setValue( AV7Ec );
                     edtavV1.setValue( AV9V1 );
                     edtavUsunom.setValue( AV6UsuNom );
                     // S112 runs last, after the controls are updated. Its returnInSub exit is
                     // handled like the ones above.
                     S112 ();
                     if (returnInSub)
                     {
                        if (this.canCleanup())
                        {
                           returnInSub = true;
                           this.cleanup();
                        }
                        return;
                     }
                  }
               }
            }
         }
         // Reached only on paths where no subroutine set returnInSub, including every case where a
         // test above failed.
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Open handler for slot 10. After the usual S122/S132 routing and access test, it runs the
      /// command held in AV44BNT10, the same path the slot 10 delete handler checks and removes.
      /// </summary>
      protected void E42V1GQ2( )
      {
         this.eventLevelContext();
         AV201CMPrgNom = "WCA01W10";

         // As in the slot 09 handler, an "S" flag means S122 runs and nothing is launched.
         if ( (StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0) )
         {
            S122 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            S132 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
            if ( (StringUtil.StrCmp(AV10AcesOK, "S") == 0) )
            {
               // The Shell result is cast to short and stored in AV31Retorno, which the delete
               // handlers also write. The field holds whichever result came last. Unlike the other
               // handlers, this one refreshes no controls and does not call S112.
               AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell(AV44BNT10, 0));
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Slot 10 handler that calls pca01y with item AV127CMAgpIte10, the fields AV30Novo and
      /// AV63Modelo, and the current caption of bttBtn10, then refreshes the panel the same way the
      /// delete handlers do.
      /// </summary>
      protected void E43V1GQ2( )
      {
         this.eventLevelContext();
         AV201CMPrgNom = "PCA01Y10";

         if ( (StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0) )
         {
            S122 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            S132 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
            if ( (StringUtil.StrCmp(AV10AcesOK, "S") == 0) )
            {
               // The caption is read at click time, so pca01y receives whatever text bttBtn10
               // shows right now. That text is whatever earlier code set.
               AV202CMAgPCodCha = bttBtn10.getCaption();
               // The literal "1" goes through a temporary because the parameter is passed by ref.
               // Resetting it before every call means a value the callee wrote back never carries
               // over into the next call.
               GXt_char3 = "1";
               // Item number, AV30Novo, AV63Modelo and the caption copy are all passed by ref and
               // may come back altered. Only AV7Ec, AV9V1 and AV6UsuNom are pushed to controls
               // afterwards.
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV127CMAgpIte10, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               // Refreshes the edit controls from the ref results before S112.
               edtavEc.setValue( AV7Ec );
               edtavV1.setValue( AV9V1 );
               edtavUsunom.setValue( AV6UsuNom );
               // S112 follows the refresh. An early exit from it skips eventLevelResetContext.
               S112 ();
               if (returnInSub)
               {
                  if (this.canCleanup())
                  {
                     returnInSub = true;
                     this.cleanup();
                  }
                  return;
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Delete handler for slot 10, with the same sequence as slot 09, using path AV44BNT10 and
      /// item AV127CMAgpIte10.
      /// </summary>
      protected void E44V1GQ2( )
      {
         this.eventLevelContext();
         AV201CMPrgNom = "PCA01Z10";

         if ( (StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0) )
         {
            S122 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            S132 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
            // Without the "S" access value nothing happens, and no message is shown here.
            if ( (StringUtil.StrCmp(AV10AcesOK, "S") == 0) )
            {
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // A zero or negative AV127CMAgpIte10 ends the handler after confirmation with no
                  // effect.
                  if ( AV127CMAgpIte10 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV44BNT10, GXt_int2} ;
                     // pexistearq may rewrite AV44BNT10 through args, so a changed path is what
                     // pdeletaarquivo receives next.
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV44BNT10 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // Deletion runs only for the value 1.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV44BNT10, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV44BNT10 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z runs for the slot 10 item whether or not a file was found.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV127CMAgpIte10, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( AV7Ec );
                     edtavV1.setValue( AV9V1 );
                     edtavUsunom.setValue( AV6UsuNom );
                     // S112 runs after the controls are refreshed.
                     S112 ();
                     if (returnInSub)
                     {
                        if (this.canCleanup())
                        {
                           returnInSub = true;
                           this.cleanup();
                        }
                        return;
                     }
                  }
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Open handler for slot 11. It runs the command in AV45BNT11 once S132 passes and AV10AcesOK
      /// is "S".
      /// </summary>
      protected void E45V1GQ2( )
      {
         this.eventLevelContext();
         AV201CMPrgNom = "WCA01W11";

         // An "S" flag routes to S122 only, so nothing is launched.
         if ( (StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0) )
         {
            S122 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            S132 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
            if ( (StringUtil.StrCmp(AV10AcesOK, "S") == 0) )
            {
               // The result goes into the shared AV31Retorno as a short and replaces any earlier
               // result. No control refresh or S112 follows.
               AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell(AV45BNT11, 0));
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Slot 11 variant of the pca01y call, using item AV128CMAgpIte11 and the caption of
      /// bttBtn11.
      /// </summary>
      protected void E46V1GQ2( )
      {
         this.eventLevelContext();
         AV201CMPrgNom = "PCA01Y11";

         if ( (StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0) )
         {
            S122 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            S132 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
            if ( (StringUtil.StrCmp(AV10AcesOK, "S") == 0) )
            {
               // The caption of bttBtn11 at the moment of the click becomes the code that pca01y
               // receives.
               AV202CMAgPCodCha = bttBtn11.getCaption();
               // Reset to "1" because the previous call may have changed it by ref.
               GXt_char3 = "1";
               // pca01y receives AV128CMAgpIte11 and the shared AV30Novo and AV63Modelo fields,
               // all by ref.
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV128CMAgpIte11, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec );
               edtavV1.setValue( AV9V1 );
               edtavUsunom.setValue( AV6UsuNom );
               // The refresh through S112 happens only after the three controls are set.
               S112 ();
               if (returnInSub)
               {
                  if (this.canCleanup())
                  {
                     returnInSub = true;
                     this.cleanup();
                  }
                  return;
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Delete handler for slot 11, working on AV45BNT11 and AV128CMAgpIte11, with the same order
      /// of checks as slot 09.
      /// </summary>
      protected void E47V1GQ2( )
      {
         this.eventLevelContext();
         AV201CMPrgNom = "PCA01Z11";

         if ( (StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0) )
         {
            S122 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            S132 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
            if ( (StringUtil.StrCmp(AV10AcesOK, "S") == 0) )
            {
               // The slot 11 file check and pca01z call below are reached only when the user
               // confirms.
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // Positive item numbers only. Otherwise the handler ends with nothing changed.
                  if ( AV128CMAgpIte11 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV45BNT11, GXt_int2} ;
                     // The existence result comes back in args[1] and is copied to AV26ExisteArq
                     // only if the array is intact.
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV45BNT11 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // Deletion is attempted only when the existence result is exactly 1.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV45BNT11, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV45BNT11 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // Runs for the slot 11 item after the file step, whether or not a file was
                     // deleted.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV128CMAgpIte11, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( AV7Ec );
                     edtavV1.setValue( AV9V1 );
                     edtavUsunom.setValue( AV6UsuNom );
                     // Same S112 refresh and early-exit handling as the other delete handlers.
                     S112 ();
                     if (returnInSub)
                     {
                        if (this.canCleanup())
                        {
                           returnInSub = true;
                           this.cleanup();
                        }
                        return;
                     }
                  }
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Open handler for slot 12, using the command in AV46BNT12.
      /// </summary>
      protected void E48V1GQ2( )
      {
         this.eventLevelContext();
         AV201CMPrgNom = "WCA01W12";

         // An "S" flag means only S122 runs.
         if ( (StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0) )
         {
            S122 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            S132 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
            if ( (StringUtil.StrCmp(AV10AcesOK, "S") == 0) )
            {
               // The short result replaces whatever AV31Retorno held. No panel refresh follows.
               AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell(AV46BNT12, 0));
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Slot 12 variant of the pca01y call, using item AV129CMAgpIte12 and the caption of
      /// bttBtn12.
      /// </summary>
      protected void E49V1GQ2( )
      {
         this.eventLevelContext();
         AV201CMPrgNom = "PCA01Y12";

         if ( (StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0) )
         {
            S122 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            S132 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
            if ( (StringUtil.StrCmp(AV10AcesOK, "S") == 0) )
            {
               // The current text of bttBtn12 is passed as the code.
               AV202CMAgPCodCha = bttBtn12.getCaption();
               // The fixed "1" argument is restored before each call, because the ref parameter
               // may have been changed.
               GXt_char3 = "1";
               // All twelve arguments are passed by ref, the slot 12 item number among them.
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV129CMAgpIte12, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec );
               edtavV1.setValue( AV9V1 );
               edtavUsunom.setValue( AV6UsuNom );
               // S112 runs after the three edit controls are refreshed.
               S112 ();
               if (returnInSub)
               {
                  if (this.canCleanup())
                  {
                     returnInSub = true;
                     this.cleanup();
                  }
                  return;
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Delete handler for slot 12, working on AV46BNT12 and AV129CMAgpIte12.
      /// </summary>
      protected void E50V1GQ2( )
      {
         this.eventLevelContext();
         AV201CMPrgNom = "PCA01Z12";

         if ( (StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0) )
         {
            S122 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            S132 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
            if ( (StringUtil.StrCmp(AV10AcesOK, "S") == 0) )
            {
               // A declined prompt ends the handler without touching the file or the item.
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // Nothing further happens unless AV129CMAgpIte12 is above 0.
                  if ( AV129CMAgpIte12 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV46BNT12, GXt_int2} ;
                     // Same fldout2 dynamic call as the other slots. args is reassigned here, so a
                     // result left from a previous call is not reused.
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV46BNT12 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // Only the value 1 leads to pdeletaarquivo. Any other value goes straight to
                     // pca01z.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV46BNT12, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV46BNT12 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // Runs for the slot 12 item after the file step.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV129CMAgpIte12, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( AV7Ec );
                     edtavV1.setValue( AV9V1 );
                     edtavUsunom.setValue( AV6UsuNom );
                     // S112 follows the refresh. Its early exit skips eventLevelResetContext.
                     S112 ();
                     if (returnInSub)
                     {
                        if (this.canCleanup())
                        {
                           returnInSub = true;
                           this.cleanup();
                        }
                        return;
                     }
                  }
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Open handler for slot 13, using the command in AV47BNT13.
      /// </summary>
      protected void E51V1GQ2( )
      {
         this.eventLevelContext();
         AV201CMPrgNom = "WCA01W13";

         // An "S" flag means only S122 runs.
         if ( (StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0) )
         {
            S122 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            S132 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
            if ( (StringUtil.StrCmp(AV10AcesOK, "S") == 0) )
            {
               // As with the other open handlers, only AV31Retorno is updated.
               AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell(AV47BNT13, 0));
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Slot 13 variant of the pca01y call, using item AV130CMAgpIte13 and the caption of
      /// bttBtn13.
      /// </summary>
      protected void E52V1GQ2( )
      {
         this.eventLevelContext();
         AV201CMPrgNom = "PCA01Y13";

         if ( (StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0) )
         {
            S122 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            S132 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
            if ( (StringUtil.StrCmp(AV10AcesOK, "S") == 0) )
            {
               // The code passed to pca01y is the caption of bttBtn13 at the moment of the click.
               AV202CMAgPCodCha = bttBtn13.getCaption();
               // Reset so that each call starts from "1".
               GXt_char3 = "1";
               // The slot 13 item goes in by ref together with the shared fields.
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV130CMAgpIte13, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec );
               edtavV1.setValue( AV9V1 );
               edtavUsunom.setValue( AV6UsuNom );
               // S112 follows the refresh.
               S112 ();
               if (returnInSub)
               {
                  if (this.canCleanup())
                  {
                     returnInSub = true;
                     this.cleanup();
                  }
                  return;
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Delete handler for slot 13, working on AV47BNT13 and AV130CMAgpIte13.
      /// </summary>
      protected void E53V1GQ2( )
      {
         this.eventLevelContext();
         AV201CMPrgNom = "PCA01Z13";

         if ( (StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0) )
         {
            S122 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            S132 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
            if ( (StringUtil.StrCmp(AV10AcesOK, "S") == 0) )
            {
               // The prompt and its answer gate everything below.
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // Zero or negative item numbers skip the file step and pca01z.
                  if ( AV130CMAgpIte13 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV47BNT13, GXt_int2} ;
                     // pexistearq can rewrite AV47BNT13 through args, and the rewritten path is
                     // the one passed to pdeletaarquivo.
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV47BNT13 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // Deletion only for the value 1.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV47BNT13, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV47BNT13 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z runs for the slot 13 item whatever the file step found.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV130CMAgpIte13, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( AV7Ec );
                     edtavV1.setValue( AV9V1 );
                     edtavUsunom.setValue( AV6UsuNom );
                     // Panel refresh through S112 after the controls are set.
                     S112 ();
                     if (returnInSub)
                     {
                        if (this.canCleanup())
                        {
                           returnInSub = true;
                           this.cleanup();
                        }
                        return;
                     }
                  }
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Open handler for slot 14, using the command in AV48BNT14.
      /// </summary>
      protected void E54V1GQ2( )
      {
         this.eventLevelContext();
         AV201CMPrgNom = "WCA01W14";

         // An "S" flag means only S122 runs.
         if ( (StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0) )
         {
            S122 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            S132 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
            if ( (StringUtil.StrCmp(AV10AcesOK, "S") == 0) )
            {
               // Only AV31Retorno is updated. No refresh follows.
               AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell(AV48BNT14, 0));
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Slot 14 variant of the pca01y call, using item AV131CMAgpIte14 and the caption of
      /// bttBtn14.
      /// </summary>
      protected void E55V1GQ2( )
      {
         this.eventLevelContext();
         AV201CMPrgNom = "PCA01Y14";

         if ( (StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0) )
         {
            S122 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            S132 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
            if ( (StringUtil.StrCmp(AV10AcesOK, "S") == 0) )
            {
               // The current caption of bttBtn14 becomes the code argument.
               AV202CMAgPCodCha = bttBtn14.getCaption();
               // Reset before each call because the parameter is passed by ref.
               GXt_char3 = "1";
               // The slot 14 item and the shared fields are passed by ref.
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV131CMAgpIte14, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec );
               edtavV1.setValue( AV9V1 );
               edtavUsunom.setValue( AV6UsuNom );
               // S112 follows the refresh.
               S112 ();
               if (returnInSub)
               {
                  if (this.canCleanup())
                  {
                     returnInSub = true;
                     this.cleanup();
                  }
                  return;
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Delete handler for slot 14, the last one here, working on AV48BNT14 and AV131CMAgpIte14
      /// with the same confirm, check, delete and pca01z order.
      /// </summary>
      protected void E56V1GQ2( )
      {
         this.eventLevelContext();
         AV201CMPrgNom = "PCA01Z14";

         if ( (StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0) )
         {
            S122 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            S132 ();
            if (returnInSub)
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
            if ( (StringUtil.StrCmp(AV10AcesOK, "S") == 0) )
            {
               // Confirmation gates the rest of the slot 14 delete.
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // Positive item numbers only.
                  if ( AV131CMAgpIte14 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV48BNT14, GXt_int2} ;
                     // Same two-element args exchange with pexistearq.
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV48BNT14 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // pdeletaarquivo runs only when the existence result is 1.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV48BNT14, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV48BNT14 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z runs for the slot 14 item after the file step.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV131CMAgpIte14, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( AV7Ec );
                     edtavV1.setValue( AV9V1 );
                     edtavUsunom.setValue( AV6UsuNom );
                     // S112 runs last. If it sets returnInSub, the handler returns before
                     // eventLevelResetContext.
                     S112 ();
                     if (returnInSub)
                     {
                        if (this.canCleanup())
                        {
                           returnInSub = true;
                           this.cleanup();
                        }
                        return;
                     }
                  }
               }
            }
         }
         this.eventLevelResetContext();
      }
   }
}
