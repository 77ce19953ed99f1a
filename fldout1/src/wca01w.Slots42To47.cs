/*
 * Handles button events for item slots 42 to 47 of the wca01w panel. For each slot, one handler
 * passes the slot's path to GXUtil.Shell, one runs pca01y with the slot's button caption, and one
 * confirms, checks and deletes the slot's file through dynamically loaded programs and then runs
 * pca01z. Each handler opens with eventLevelContext and records its own code in AV201CMPrgNom. It
 * then runs S122 alone when AV198CfgAutPrg is "S", or S132 followed by its action only when
 * AV10AcesOK is "S". After each subroutine, a set returnInSub flag makes the handler clean up if
 * allowed and return early.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using System.Resources;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Metadata;
   using com.genexus;
   using com.genexus.ui;

   public partial class wca01w : GXWorkpanel
   {
      /// <summary>
      /// Delete handler for slot 42, which works on the path AV77BNT42 and the item number
      /// AV159CMAgPIte42. Every slot n uses AV(35+n)BNTn and AV(117+n)CMAgPIten, so slot 42 gives
      /// 77 and 159 and slot 47 gives AV82BNT47 and AV164CMAgPIte47.
      /// </summary>
      protected void E140V1GQ2( )
      {
         // Runs before anything else in the handler; every exit that does not return early pairs
         // it with eventLevelResetContext at the end.
         eventLevelContext();
         // Written before either subroutine runs, so AV201CMPrgNom already holds this handler's
         // code while S122 or S132 executes; each handler overwrites the value the previous one
         // left.
         AV201CMPrgNom = "PCA01Z42";
         // When AV198CfgAutPrg is exactly "S", only S122 runs, and the confirmation and delete
         // steps below are never reached in that case.
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            // returnInSub is polled after every subroutine call in these handlers; when it is set,
            // the rest of the handler is abandoned.
            if ( returnInSub )
            {
               // cleanup runs only when canCleanup allows it; in both cases the method returns
               // here, exiting before eventLevelResetContext runs.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            // AV10AcesOK is tested right after S132 returns, so whatever value it holds at that
            // moment decides whether the delete flow runs.
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // Only the exact value "S" lets the action proceed; any other value ends the handler
            // quietly at the context reset.
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Shows a confirmation prompt; declining it leaves every field unchanged and falls
               // through to the context reset.
               GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( GXutil.Confirmed )
               {
                  // An item number of zero or less skips the file check, the delete, pca01z and
                  // S112 altogether, so an empty slot is never passed to pca01z.
                  if ( AV159CMAgPIte42 > 0 )
                  {
                     // GXt_int2 is seeded with the current AV26ExisteArq, so the short handed to
                     // pexistearq starts from the flag's previous value rather than from zero.
                     GXt_int2 = AV26ExisteArq;
                     // The path goes in element 0 and the short in element 1 of the shared args
                     // array; ClassLoader.Execute resolves GeneXus.Programs.pexistearq from
                     // fldout2 by name and invokes its execute with that array.
                     args = new Object[] {AV77BNT42,GXt_int2} ;
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // Results are read back from the same array, so pexistearq may replace the
                     // path in element 0; the cast below unboxes, so element 1 must still hold a
                     // boxed short or an InvalidCastException is thrown.
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV77BNT42 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // Only a returned value of 1 leads to pdeletaarquivo; any other value goes
                     // straight on to pca01z.
                     if ( AV26ExisteArq == 1 )
                     {
                        // AV31Retorno, also written by the shell handlers, seeds the short passed
                        // to pdeletaarquivo and receives its result, which is stored but not
                        // tested before pca01z runs.
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV77BNT42,GXt_int2} ;
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV77BNT42 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z runs whether or not the existence check returned 1. Every argument
                     // is passed by ref, so the header fields, the item number AV159CMAgPIte42,
                     // AV9V1 and AV6UsuNom may all come back changed.
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV159CMAgPIte42, ref  AV9V1, ref  AV6UsuNom) ;
                     // Pushes the values pca01z left in AV7Ec, AV9V1 and AV6UsuNom into their edit
                     // controls, so the screen matches the variables before S112 runs.
                     edtavEc.setValue( AV7Ec );
                     edtavV1.setValue( AV9V1 );
                     edtavUsunom.setValue( AV6UsuNom );
                     // S112 comes last, after pca01z and the control refresh; if it sets
                     // returnInSub, the handler leaves without resetting the event context.
                     S112 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return  ;
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Open handler for slot 43; it passes the path AV78BNT43 to GXUtil.Shell under the same
      /// S122/S132 and AV10AcesOK gating as the other handlers.
      /// </summary>
      protected void E141V1GQ2( )
      {
         eventLevelContext();
         // Within a slot, the shell handler records a WCA01W code, the caption handler a PCA01Y
         // code and the delete handler a PCA01Z code, each ending in the slot number.
         AV201CMPrgNom = "WCA01W43";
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
               return  ;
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
               return  ;
            }
            // This handler has no confirmation prompt and no item-number check; access is the only
            // gate before the shell call.
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The integer returned by GXUtil.Shell is cast to short and stored in AV31Retorno,
               // the same field the delete flow later seeds pdeletaarquivo with; no control
               // refresh and no S112 follow.
               AV31Retorno = (short)(GXUtil.Shell( AV78BNT43, 0 ));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Caption handler for slot 43; it sends the text of button bttBtn43 to pca01y together with
      /// the header fields and the item number AV160CMAgPIte43.
      /// </summary>
      protected void E142V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y43";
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
               return  ;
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
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The caption is read at click time, so whatever text bttBtn43 shows at that moment
               // is what pca01y receives through AV202CMAgPCodCha, a field shared by all slots.
               AV202CMAgPCodCha = bttBtn43.getCaption( );
               // pca01y takes this argument by ref, so a temporary is needed; resetting it to "1"
               // on every click keeps a value left by an earlier call from being passed on.
               GXt_char3 = "1";
               // AV30Novo and AV63Modelo go in alongside the slot's item number; all twelve
               // arguments are by ref, so pca01y may change any of them, including the item number
               // itself.
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV160CMAgPIte43, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               // Same refresh as in the delete flow: the three edit controls take the values
               // pca01y left, and then S112 runs.
               edtavEc.setValue( AV7Ec );
               edtavV1.setValue( AV9V1 );
               edtavUsunom.setValue( AV6UsuNom );
               // As in the other handlers, a set returnInSub ends the method before the context
               // reset.
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete handler for slot 43, following the same steps as slot 42 but using AV78BNT43 and
      /// AV160CMAgPIte43.
      /// </summary>
      protected void E143V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z43";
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
               return  ;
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
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Declining the prompt leaves AV26ExisteArq and AV31Retorno exactly as the last
               // handler left them.
               GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( GXutil.Confirmed )
               {
                  if ( AV160CMAgPIte43 > 0 )
                  {
                     // AV26ExisteArq is shared by every slot, so the value seeded here may come
                     // from a check made for a different slot.
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV78BNT43,GXt_int2} ;
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV78BNT43 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // Example: if pexistearq leaves 0 in element 1, AV26ExisteArq becomes 0,
                     // pdeletaarquivo is skipped, and pca01z still runs for item AV160CMAgPIte43.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV78BNT43,GXt_int2} ;
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV78BNT43 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z receives AV160CMAgPIte43 by ref, so after it returns, the slot's
                     // item number holds whatever pca01z left there.
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV160CMAgPIte43, ref  AV9V1, ref  AV6UsuNom) ;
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
                        return  ;
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Open handler for slot 44, passing the path AV79BNT44 to GXUtil.Shell.
      /// </summary>
      protected void E144V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W44";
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
               return  ;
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
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Reached only when AV198CfgAutPrg is not "S" and AV10AcesOK is "S"; otherwise
               // AV31Retorno keeps its earlier value.
               AV31Retorno = (short)(GXUtil.Shell( AV79BNT44, 0 ));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Caption handler for slot 44, using the button bttBtn44 and the item number
      /// AV161CMAgPIte44.
      /// </summary>
      protected void E145V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y44";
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
               return  ;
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
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Overwrites the AV202CMAgPCodCha value any earlier caption click left, so only
               // this slot's caption reaches pca01y.
               AV202CMAgPCodCha = bttBtn44.getCaption( );
               // Reset to "1" here as in every caption handler, because the previous pca01y call
               // may have changed it through the ref parameter.
               GXt_char3 = "1";
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV161CMAgPIte44, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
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
                  return  ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete handler for slot 44, using AV79BNT44 and AV161CMAgPIte44.
      /// </summary>
      protected void E146V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z44";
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
               return  ;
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
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( GXutil.Confirmed )
               {
                  // Example: with AV161CMAgPIte44 at 0, a confirmed delete does nothing further,
                  // and the handler ends at the context reset.
                  if ( AV161CMAgPIte44 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV79BNT44,GXt_int2} ;
                     // Both dynamic calls name their class and assembly by string, so renaming
                     // pexistearq or pdeletaarquivo, or moving them out of fldout2, surfaces only
                     // at run time.
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV79BNT44 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV79BNT44,GXt_int2} ;
                        // Receives the path exactly as pexistearq left it in AV79BNT44, not
                        // necessarily the value read before the check.
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV79BNT44 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // Runs for slot 44 after the optional delete; its ref results feed the
                     // control refresh below.
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV161CMAgPIte44, ref  AV9V1, ref  AV6UsuNom) ;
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
                        return  ;
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Open handler for slot 45, passing the path AV80BNT45 to GXUtil.Shell.
      /// </summary>
      protected void E147V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W45";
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
               return  ;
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
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The shell result for slot 45 overwrites AV31Retorno, the value every other shell
               // call and delete also writes.
               AV31Retorno = (short)(GXUtil.Shell( AV80BNT45, 0 ));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Caption handler for slot 45, using bttBtn45 and the item number AV162CMAgPIte45.
      /// </summary>
      protected void E148V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y45";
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
               return  ;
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
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The caption text becomes the AV202CMAgPCodCha argument of pca01y.
               AV202CMAgPCodCha = bttBtn45.getCaption( );
               GXt_char3 = "1";
               // The same twelve by-ref arguments as the other caption handlers, differing only in
               // the item number AV162CMAgPIte45.
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV162CMAgPIte45, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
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
                  return  ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete handler for slot 45, using AV80BNT45 and AV162CMAgPIte45.
      /// </summary>
      protected void E149V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z45";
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
               return  ;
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
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( GXutil.Confirmed )
               {
                  // A positive item number is the only precondition for the file check once the
                  // prompt is confirmed.
                  if ( AV162CMAgPIte45 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV80BNT45,GXt_int2} ;
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV80BNT45 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // Delete runs only when the returned short is 1.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV80BNT45,GXt_int2} ;
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV80BNT45 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z and the refresh that follows run even when the file check returned
                     // something other than 1.
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV162CMAgPIte45, ref  AV9V1, ref  AV6UsuNom) ;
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
                        return  ;
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Open handler for slot 46, passing the path AV81BNT46 to GXUtil.Shell.
      /// </summary>
      protected void E150V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W46";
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
               return  ;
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
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Stores the cast result of the shell call in AV31Retorno and nothing else; the
               // panel's controls are not refreshed.
               AV31Retorno = (short)(GXUtil.Shell( AV81BNT46, 0 ));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Caption handler for slot 46, using bttBtn46 and the item number AV163CMAgPIte46.
      /// </summary>
      protected void E151V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y46";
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
               return  ;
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
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Reads bttBtn46's caption at click time into the field shared by all caption
               // handlers.
               AV202CMAgPCodCha = bttBtn46.getCaption( );
               GXt_char3 = "1";
               // Passes AV163CMAgPIte46 by ref, so the slot's item number may come back changed
               // from pca01y.
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV163CMAgPIte46, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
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
                  return  ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete handler for slot 46, using AV81BNT46 and AV163CMAgPIte46.
      /// </summary>
      protected void E152V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z46";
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
               return  ;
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
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( GXutil.Confirmed )
               {
                  // Zero or negative item numbers end the confirmed path here without calling
                  // pca01z or S112.
                  if ( AV163CMAgPIte46 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV81BNT46,GXt_int2} ;
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV81BNT46 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV81BNT46,GXt_int2} ;
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV81BNT46 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // Shared header fields are passed by ref, so later slots' handlers see
                     // whatever pca01z leaves in them.
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV163CMAgPIte46, ref  AV9V1, ref  AV6UsuNom) ;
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
                        return  ;
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Open handler for slot 47, the last slot, passing the path AV82BNT47 to GXUtil.Shell.
      /// </summary>
      protected void E153V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W47";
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
               return  ;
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
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Same shell call and short cast as the other open handlers; only the path field
               // differs.
               AV31Retorno = (short)(GXUtil.Shell( AV82BNT47, 0 ));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Caption handler for slot 47, using bttBtn47 and the item number AV164CMAgPIte47.
      /// </summary>
      protected void E154V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y47";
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
               return  ;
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
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Captures bttBtn47's current caption for pca01y.
               AV202CMAgPCodCha = bttBtn47.getCaption( );
               GXt_char3 = "1";
               // The last caption call in the series; it receives the same arguments as the
               // others, with AV164CMAgPIte47 in the item position.
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV164CMAgPIte47, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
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
                  return  ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete handler for slot 47, the highest slot in this series, using AV82BNT47 and
      /// AV164CMAgPIte47.
      /// </summary>
      protected void E155V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z47";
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
               return  ;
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
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( GXutil.Confirmed )
               {
                  // Gate on the slot's item number: only a positive AV164CMAgPIte47 continues to
                  // the file check.
                  if ( AV164CMAgPIte47 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV82BNT47,GXt_int2} ;
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV82BNT47 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // Only the value 1 in AV26ExisteArq leads to pdeletaarquivo for AV82BNT47.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV82BNT47,GXt_int2} ;
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV82BNT47 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z runs with AV164CMAgPIte47 by ref; then the edit controls are
                     // refreshed and S112 runs.
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV164CMAgPIte47, ref  AV9V1, ref  AV6UsuNom) ;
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
                        return  ;
                     }
                  }
               }
            }
         }
         // Reached on every path that does not return early, including a declined prompt, a
         // non-"S" AV10AcesOK, a non-positive item number and the S122 branch.
         eventLevelResetContext();
      }
   }

}
