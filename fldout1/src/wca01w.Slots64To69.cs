/*
 * Handles button events for item slots 64 through 69 of the wca01w work panel. Each slot has up to
 * three handlers: one runs the slot's stored command through GXUtil.Shell, one passes the button
 * caption to pca01y, and one asks for confirmation, removes the slot's file through the fldout2
 * procedures pexistearq and pdeletaarquivo, and then calls pca01z. Every handler enters the event
 * context and records a program name in AV201CMPrgNom. It then runs S122 when AV198CfgAutPrg is
 * "S" and S132 otherwise, and stops early whenever returnInSub comes back set. The handlers share
 * panel fields such as AV7Ec, AV9V1 and AV6UsuNom, which the procedures update by reference and
 * which are written to the edit controls before S112 runs.
 */
using System;
			using GeneXus.Utils;
			using GeneXus.Application;
			using GeneXus.Data;
			using GeneXus.Procedure;
			using GeneXus.XML;
			using GeneXus.Metadata;
			using System.Xml.Serialization;
			using System.Web.Services.Protocols;
			using System.Web;
			using System.Web.UI;
			using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wca01w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Delete handler for slot 64. The work happens only on the S132 path, and only after access
      /// is "S", the user confirms and AV181CMAgPIte64 is positive. On the S122 path this method
      /// does nothing beyond that call.
      /// </summary>
      protected void E206V1GQ2( )
      {
         // Paired with eventLevelResetContext at the end of the method. The early returns below
         // leave the method before that reset line is reached.
         eventLevelContext();
         // Assigned before the branch, so this handler's name is already in AV201CMPrgNom when
         // S122 or S132 is called. Each handler writes its own name here.
         AV201CMPrgNom = "PCA01Z64" ;
         // StrCmp returns 0 on a match, so only an exact "S" takes this branch and every other
         // value goes to S132.
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            // returnInSub is the member flag a subroutine leaves set to stop the handler. When it
            // is set, the handler runs cleanup if canCleanup allows it and returns at once.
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
            // Unlike the branch above, this path goes on to the slot action once S132 returns with
            // returnInSub still false.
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
            // The delete is considered only when AV10AcesOK holds "S" at this point, after S132
            // has returned.
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Shows a prompt asking whether to delete. The answer is read from GXutil.Confirmed
               // on the next line, and refusing skips straight to the context reset.
               com.genexus.GXutil.confirm(me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // A zero or negative item number skips everything below, so there is no file
                  // check, no pca01z call and no S112 refresh.
                  if ( AV181CMAgPIte64 > 0 )
                  {
                     // GXt_int2 is seeded with the current AV26ExisteArq. If the callee leaves the
                     // second slot of args unchanged, that old value is what gets copied back.
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV99BNT64, GXt_int2} ;
                     // Loads GeneXus.Programs.pexistearq from the fldout2 assembly by name and
                     // calls its execute method. args is not declared in these methods, so it is a
                     // member that all handlers reuse, and results come back in its slots.
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // Copies both slots back. Slot 0 may replace the path in AV99BNT64, and slot
                     // 1 becomes the existence flag.
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV99BNT64 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // Only a flag of exactly 1 leads to deletion. A flag of 0, for example, goes
                     // straight to pca01z and leaves the file in place.
                     if ( AV26ExisteArq == 1 )
                     {
                        // Same seeding pattern as above: the current AV31Retorno is the fallback
                        // for the result slot.
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV99BNT64, GXt_int2} ;
                        // Calls pdeletaarquivo from fldout2 on the same path. Its short result
                        // lands in AV31Retorno and is not checked before pca01z runs.
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV99BNT64 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // Runs whether or not a file was found, as long as the item number is
                     // positive. Every argument is by reference, so AV7Ec, AV9V1, AV6UsuNom and
                     // the key fields may come back changed.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV181CMAgPIte64, ref  AV9V1, ref  AV6UsuNom) ;
                     // Pushes the possibly updated values to the edit controls. AV7Ec and AV9V1
                     // are widened to long for setValue.
                     edtavEc.setValue( (long)(AV7Ec)) ;
                     edtavV1.setValue( (long)(AV9V1)) ;
                     edtavUsunom.setValue( AV6UsuNom) ;
                     // S112 runs only after a completed delete. If it sets returnInSub, the
                     // handler exits here in the same way as after the checks above.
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
         // Reached on every path that did not return early, including a refused confirmation or an
         // access value other than "S".
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 65 launch handler. After the same check sequence, it runs the command or path held in
      /// AV100BNT65 through GXUtil.Shell.
      /// </summary>
      protected void E207V1GQ2( )
      {
         eventLevelContext();
         // Name for the slot 65 launch. The three slot 65 handlers each set a different name
         // ending in 65.
         AV201CMPrgNom = "WCA01W65" ;
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            // On this branch the handler ends after S122, so nothing is launched.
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
            // When S132 leaves returnInSub false, the Shell call below becomes reachable.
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
               // The value returned by Shell is narrowed to short and stored in AV31Retorno, the
               // same field the delete handlers use for pdeletaarquivo's result. This method does
               // not read it afterwards.
               AV31Retorno = (short)(GXUtil.Shell( AV100BNT65, 0));
            }
         }
         // This handler refreshes no edit controls and does not call S112.
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 65 caption handler. It passes the caption of bttBtn65 and the slot's item number
      /// AV182CMAgPIte65 to pca01y, then refreshes the panel fields and runs S112.
      /// </summary>
      protected void E208V1GQ2( )
      {
         eventLevelContext();
         // Each caption handler writes a name starting PCA01Y followed by its slot number.
         AV201CMPrgNom = "PCA01Y65" ;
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
            // Access gate: with any value other than "S", the handler only resets the event
            // context.
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The text currently shown on the button is the value passed, so changing the
               // caption changes what pca01y receives.
               AV202CMAgPCodCha = bttBtn65.getCaption();
               // Reset to "1" on every call because it is passed by reference and pca01y may
               // overwrite it. Without this reset, a later click could pass whatever the previous
               // call left behind.
               GXt_char3 = "1";
               // Twelve by-reference arguments: the shared key fields, the slot item number,
               // AV30Novo, AV63Modelo, the caption, the "1" flag, and the display fields AV9V1 and
               // AV6UsuNom.
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV182CMAgPIte65, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               // Same refresh as after pca01z, so the three edit controls show what pca01y left in
               // the fields.
               edtavEc.setValue( (long)(AV7Ec)) ;
               edtavV1.setValue( (long)(AV9V1)) ;
               edtavUsunom.setValue( AV6UsuNom) ;
               // Unlike the delete handlers, no item-number check comes before pca01y, so it runs
               // and S112 follows even when AV182CMAgPIte65 is zero.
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
      /// Slot 65 delete. It follows the same sequence as the slot 64 handler but uses
      /// AV182CMAgPIte65 and the path in AV100BNT65.
      /// </summary>
      protected void E209V1GQ2( )
      {
         eventLevelContext();
         // The delete handlers write names starting PCA01Z, matching the pca01z call they make.
         AV201CMPrgNom = "PCA01Z65" ;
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
               // Answering no leaves every field unchanged and goes to the context reset.
               com.genexus.GXutil.confirm(me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // For example, with AV182CMAgPIte65 at 0 nothing below runs, while at 3 the file
                  // check, the optional delete, pca01z and S112 all follow in that order.
                  if ( AV182CMAgPIte65 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV100BNT65, GXt_int2} ;
                     // This is the same AV100BNT65 path that E207V1GQ2 hands to Shell.
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV100BNT65 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // A flag other than 1 skips only the delete. pca01z still runs for the
                     // positive item number.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV100BNT65, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV100BNT65 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z receives AV182CMAgPIte65, the slot 65 item number, in the sixth
                     // position. That is the only argument that differs from the other slots'
                     // delete calls.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV182CMAgPIte65, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( (long)(AV7Ec)) ;
                     edtavV1.setValue( (long)(AV9V1)) ;
                     edtavUsunom.setValue( AV6UsuNom) ;
                     // The refresh and S112 call come after pca01z regardless of whether a file
                     // was deleted.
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
      /// Slot 66 launch: the same steps as the slot 65 launch, applied to AV101BNT66.
      /// </summary>
      protected void E210V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W66" ;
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
            // The launch depends on S132 leaving returnInSub false and on AV10AcesOK then being
            // "S".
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
               // Runs AV101BNT66, the path that E212V1GQ2 may later check and delete.
               AV31Retorno = (short)(GXUtil.Shell( AV101BNT66, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 66 caption handler. It passes bttBtn66's caption and AV183CMAgPIte66 to pca01y.
      /// </summary>
      protected void E211V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y66" ;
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
               // Each slot reads its own button, here bttBtn66, so the caption sent matches the
               // slot clicked.
               AV202CMAgPCodCha = bttBtn66.getCaption();
               // Reset before each call for the same by-reference reason as in the slot 65
               // handler.
               GXt_char3 = "1";
               // AV183CMAgPIte66 is the sixth argument. AV30Novo and AV63Modelo are the same
               // shared fields that every slot passes.
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV183CMAgPIte66, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec)) ;
               edtavV1.setValue( (long)(AV9V1)) ;
               edtavUsunom.setValue( AV6UsuNom) ;
               // S112 runs after every pca01y call that reaches this point, and its returnInSub is
               // honoured like the earlier checks.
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
      /// Slot 66 delete, using AV183CMAgPIte66 as the item number and AV101BNT66 as the path.
      /// </summary>
      protected void E212V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z66" ;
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
               com.genexus.GXutil.confirm(me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // The item number must be at least 1 for any of the steps below to run.
                  if ( AV183CMAgPIte66 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV101BNT66, GXt_int2} ;
                     // The existence check receives AV101BNT66, and slot 0 of args may write an
                     // updated path back into it.
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV101BNT66 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // Only an existence flag of 1 reaches pdeletaarquivo.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV101BNT66, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV101BNT66 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // Called with AV183CMAgPIte66 in sixth position once the file step is
                     // finished.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV183CMAgPIte66, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( (long)(AV7Ec)) ;
                     edtavV1.setValue( (long)(AV9V1)) ;
                     edtavUsunom.setValue( AV6UsuNom) ;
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
      /// Slot 67 launch, running the path in AV102BNT67 through GXUtil.Shell.
      /// </summary>
      protected void E213V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W67" ;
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
               // The result overwrites AV31Retorno with no further check.
               AV31Retorno = (short)(GXUtil.Shell( AV102BNT67, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 67 caption handler, passing bttBtn67's caption and AV184CMAgPIte67 to pca01y.
      /// </summary>
      protected void E214V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y67" ;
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
               // The caption is read at click time, so it reflects whatever the button shows at
               // that moment.
               AV202CMAgPCodCha = bttBtn67.getCaption();
               GXt_char3 = "1";
               // Same twelve-argument call as the other caption handlers, with AV184CMAgPIte67 as
               // the sixth argument.
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV184CMAgPIte67, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec)) ;
               edtavV1.setValue( (long)(AV9V1)) ;
               edtavUsunom.setValue( AV6UsuNom) ;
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
      /// Slot 67 delete, using AV184CMAgPIte67 as the item number and AV102BNT67 as the path.
      /// </summary>
      protected void E215V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z67" ;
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
               com.genexus.GXutil.confirm(me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // For example, an item number of 2 passes this test, and -1 or 0 ends the
                  // handler at the context reset.
                  if ( AV184CMAgPIte67 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV102BNT67, GXt_int2} ;
                     // The path in AV102BNT67 is the one E213V1GQ2 launches.
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV102BNT67 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV102BNT67, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV102BNT67 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z runs for slot 67 once the optional file delete is done.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV184CMAgPIte67, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( (long)(AV7Ec)) ;
                     edtavV1.setValue( (long)(AV9V1)) ;
                     edtavUsunom.setValue( AV6UsuNom) ;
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
      /// Slot 68 launch, running the path in AV103BNT68.
      /// </summary>
      protected void E216V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W68" ;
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
               // AV31Retorno is shared with the delete handlers, so it always holds the latest
               // result from any of them.
               AV31Retorno = (short)(GXUtil.Shell( AV103BNT68, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 68 caption handler, passing bttBtn68's caption and AV185CMAgPIte68 to pca01y.
      /// </summary>
      protected void E217V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y68" ;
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
               // Reads the bttBtn68 caption into the shared AV202CMAgPCodCha, replacing whatever
               // an earlier handler stored there.
               AV202CMAgPCodCha = bttBtn68.getCaption();
               GXt_char3 = "1";
               // AV185CMAgPIte68 identifies the slot to pca01y. All other arguments are shared
               // with the other slots.
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV185CMAgPIte68, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec)) ;
               edtavV1.setValue( (long)(AV9V1)) ;
               edtavUsunom.setValue( AV6UsuNom) ;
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
      /// Slot 68 delete, using AV185CMAgPIte68 as the item number and AV103BNT68 as the path.
      /// </summary>
      protected void E218V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z68" ;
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
               com.genexus.GXutil.confirm(me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // Item number gate for slot 68: only positive values proceed.
                  if ( AV185CMAgPIte68 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV103BNT68, GXt_int2} ;
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV103BNT68 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // A flag of 1 from pexistearq triggers deletion of AV103BNT68, and any other
                     // value skips it.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV103BNT68, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV103BNT68 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z is passed AV185CMAgPIte68 once the file step is finished.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV185CMAgPIte68, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( (long)(AV7Ec)) ;
                     edtavV1.setValue( (long)(AV9V1)) ;
                     edtavUsunom.setValue( AV6UsuNom) ;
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
      /// Slot 69 launch, running the path in AV104BNT69.
      /// </summary>
      protected void E219V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W69" ;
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
               // Same narrowing to short into AV31Retorno as the other launch handlers.
               AV31Retorno = (short)(GXUtil.Shell( AV104BNT69, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 69 caption handler, passing bttBtn69's caption and AV186CMAgPIte69 to pca01y.
      /// </summary>
      protected void E220V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y69" ;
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
               AV202CMAgPCodCha = bttBtn69.getCaption();
               // Reset to "1" before every call, as in the other slots.
               GXt_char3 = "1";
               // AV186CMAgPIte69 is the sixth argument for this slot.
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV186CMAgPIte69, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec)) ;
               edtavV1.setValue( (long)(AV9V1)) ;
               edtavUsunom.setValue( AV6UsuNom) ;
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
      /// Slot 69 delete, using AV186CMAgPIte69 as the item number and AV104BNT69 as the path.
      /// </summary>
      protected void E221V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z69" ;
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
               com.genexus.GXutil.confirm(me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // Only a positive AV186CMAgPIte69 continues to the file check.
                  if ( AV186CMAgPIte69 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {AV104BNT69, GXt_int2} ;
                     // Checks AV104BNT69, the same path that E219V1GQ2 launches.
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV104BNT69 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {AV104BNT69, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV104BNT69 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z is called with AV186CMAgPIte69 whether or not a file existed.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV186CMAgPIte69, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( (long)(AV7Ec)) ;
                     edtavV1.setValue( (long)(AV9V1)) ;
                     edtavUsunom.setValue( AV6UsuNom) ;
                     // Last refresh step for slot 69. A set returnInSub ends the handler before
                     // the context reset.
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
         // Normal exit for every slot 69 delete path that did not return early.
         eventLevelResetContext();
      }
   }

}
