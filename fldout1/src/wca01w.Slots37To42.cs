/*
 * Handles the edit, include and delete button events for item slots 37 to 41, plus edit and
 * include for slot 42, with every handler following one template that changes only the slot's path
 * field, item field, button and program name. Each handler first stores a program name in
 * AV201CMPrgNom, then branches on AV198CfgAutPrg: "S" runs only S122, while any other value runs
 * S132 and performs the slot action only when AV10AcesOK is "S". Edit hands the slot's path to
 * GXUtil.Shell; include calls pca01y with the button caption; delete asks for confirmation, checks
 * for and removes the slot's file through procedures loaded at run time, and calls pca01z. After
 * include or delete, the returned values go to edtavEc, edtavV1 and edtavUsunom and S112 runs. The
 * handlers share the scratch fields GXt_int2, GXt_char3 and args, and the result field
 * AV31Retorno.
 */
using System;
using com.genexus;
using System.Windows.Forms;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class wca01w : GXWorkpanel
   {
      /// <summary>
      /// Opens slot 37's target by passing AV72BNT37 to GXUtil.Shell, but only on the S132 path
      /// with access granted. When AV198CfgAutPrg is "S", the handler does nothing beyond S122.
      /// Every early exit through returnInSub skips eventLevelResetContext, so the context opened
      /// by eventLevelContext is reset only when the method runs to its end.
      /// </summary>
      protected void E123V1GQ2( )
      {
         /* 'EDITAR37' Routine */
         eventLevelContext();
         // Assigned before the branch, so the field already holds this slot's edit program name
         // when S122 or S132 runs, and it keeps that value after the handler returns.
         AV201CMPrgNom = "WCA01W37";
         // StrCmp gives 0 only on a match, so any value other than "S" takes the else branch.
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            // On this path S122 is the whole action: the shell call below is never reached when
            // the setting is "S".
            S122 ();
            // returnInSub is a class-level flag that the routine just called can leave set; when
            // it is set, the handler stops at once.
            if (returnInSub)
            {
               // cleanup runs only if canCleanup allows it, but the return below happens in both
               // cases.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               // Returning here bypasses the eventLevelResetContext call at the end of the method.
               return;
            }
         }
         else
         {
            // AV10AcesOK is tested only after S132 has returned without raising returnInSub, so
            // the order of these two steps must be kept.
            S132 ();
            if (returnInSub)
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
               // The shell call's result is narrowed to short and kept in AV31Retorno, the same
               // field the delete handlers later overwrite with the pdeletaarquivo result.
               AV31Retorno = (short)(GXUtil.Shell( AV72BNT37, 0));
            }
         }
         // Reached only when no routine raised returnInSub, including the case where access was
         // refused and no shell call was made.
         eventLevelResetContext();
      }

      /// <summary>
      /// Include handler for slot 37: it uses the same gate as the edit handler, then passes
      /// bttBtn37's caption and AV154CMAgPIte37 by reference to pca01y. Unlike the delete handler,
      /// it does not require the item value to be positive before the call.
      /// </summary>
      protected void E124V1GQ2( )
      {
         /* 'INCLUIR37' Routine */
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y37";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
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
            if (returnInSub)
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
               // Whatever text bttBtn37 shows at click time is what pca01y receives as
               // AV202CMAgPCodCha.
               AV202CMAgPCodCha = bttBtn37.getCaption();
               // GXt_char3 is a shared scratch field passed by ref, so it is reset to "1" right
               // before the call to keep a value left by an earlier call from reaching pca01y.
               GXt_char3 = "1";
               // All twelve arguments are passed by ref, so pca01y can change AV7Ec, AV9V1,
               // AV6UsuNom, the slot item AV154CMAgPIte37 and the other values in place.
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV154CMAgPIte37, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               // Only these three results reach the screen; AV7Ec and AV9V1 are widened to long
               // for setValue.
               edtavEc.setValue( (long)(AV7Ec));
               edtavV1.setValue( (long)(AV9V1));
               edtavUsunom.setValue( AV6UsuNom);
               // S112 runs after the controls are refreshed, and it can still end the handler
               // early through returnInSub.
               S112 ();
               if (returnInSub)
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
      /// Delete handler for slot 37: after the gate it asks for confirmation, and only for a
      /// positive AV154CMAgPIte37 does it check for the file named by AV72BNT37, delete that file
      /// when it exists, and then call pca01z for the item. A declined prompt, or an item of 0 or
      /// less, ends the handler with no further change.
      /// </summary>
      protected void E125V1GQ2( )
      {
         /* 'EXCLUIR37' Routine */
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z37";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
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
            if (returnInSub)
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
               // The answer is read from the static GXutil.Confirmed right after this call, so the
               // prompt and the test must stay adjacent.
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true) ;
               if ( com.genexus.GXutil.Confirmed )
               {
                  // Example: an item value of 0 skips the file check, the file delete and pca01z,
                  // so an empty slot is never sent to pca01z.
                  if ( AV154CMAgPIte37 > 0 )
                  {
                     // GXt_int2 is seeded with the current AV26ExisteArq, so if the call below
                     // returns no usable args, the earlier value carries over unchanged.
                     GXt_int2 = AV26ExisteArq;
                     // args holds a string and a boxed short in fixed positions, and the called
                     // procedure reads and writes them by position.
                     args = new Object[] {(String)AV72BNT37,(short)GXt_int2} ;
                     // The procedure is found by name in fldout2 at run time, built with the three
                     // context objects, and its execute method receives args.
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // Results are copied back only when args is non-null with exactly two
                     // entries; args[1] must then be a boxed short, or the unboxing cast throws.
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        // The path is copied back as well, so the called procedure can change
                        // AV72BNT37 before the delete step uses it.
                        AV72BNT37 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // Example: if pexistearq leaves 1 in args[1], AV26ExisteArq becomes 1 and the
                     // file delete runs; any other value skips to pca01z, which runs in either
                     // case.
                     if ( AV26ExisteArq == 1 )
                     {
                        // Seeding from AV31Retorno means the field keeps its previous value,
                        // possibly a shell result, when the delete call returns no usable args.
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {(String)AV72BNT37,(short)GXt_int2} ;
                        // Uses the same call-by-name pattern as the existence check, now running
                        // pdeletaarquivo on the same path.
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV72BNT37 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z runs whether or not a file was found, and takes eight by-ref
                     // arguments, among them the slot's item field.
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV154CMAgPIte37, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( (long)(AV7Ec));
                     edtavV1.setValue( (long)(AV9V1));
                     edtavUsunom.setValue( AV6UsuNom);
                     // As in the include handler, S112 follows the control refresh and can still
                     // end the handler early.
                     S112 ();
                     if (returnInSub)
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
         // Also reached when the prompt is declined or the item is not positive, so those outcomes
         // still reset the context.
         eventLevelResetContext();
      }

      /// <summary>
      /// Edit handler for slot 38: it repeats the slot 37 edit template with WCA01W38 as the
      /// program name and AV73BNT38 as the command.
      /// </summary>
      protected void E126V1GQ2( )
      {
         /* 'EDITAR38' Routine */
         eventLevelContext();
         AV201CMPrgNom = "WCA01W38";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            // With the setting "S", only S122 runs and no shell call is made for slot 38.
            S122 ();
            if (returnInSub)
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
            if (returnInSub)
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
               // The shell result replaces whatever AV31Retorno held, including a value left there
               // by an earlier delete.
               AV31Retorno = (short)(GXUtil.Shell( AV73BNT38, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Include handler for slot 38: it passes bttBtn38's caption and AV155CMAgPIte38 to pca01y,
      /// then refreshes the three controls and runs S112.
      /// </summary>
      protected void E127V1GQ2( )
      {
         /* 'INCLUIR38' Routine */
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y38";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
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
            if (returnInSub)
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
               // Slot 38 takes its code from its own button, so each slot sends a different
               // caption to pca01y.
               AV202CMAgPCodCha = bttBtn38.getCaption();
               GXt_char3 = "1";
               // AV155CMAgPIte38 is passed by ref, so pca01y can update the slot 38 item that the
               // delete handler later checks.
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV155CMAgPIte38, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec));
               edtavV1.setValue( (long)(AV9V1));
               edtavUsunom.setValue( AV6UsuNom);
               S112 ();
               if (returnInSub)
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
      /// Delete handler for slot 38: after confirmation, it requires AV155CMAgPIte38 to be
      /// positive, removes the file at AV73BNT38 if pexistearq reports it, and calls pca01z.
      /// </summary>
      protected void E128V1GQ2( )
      {
         /* 'EXCLUIR38' Routine */
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z38";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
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
            if (returnInSub)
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
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true) ;
               if ( com.genexus.GXutil.Confirmed )
               {
                  // A zero or negative slot 38 item skips every step below, leaving the file and
                  // the record untouched.
                  if ( AV155CMAgPIte38 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {(String)AV73BNT38,(short)GXt_int2} ;
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // The same two-entry check as in slot 37 guards the copy-back; a null or
                     // resized args array leaves GXt_int2 at its seeded value.
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV73BNT38 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // Only the exact value 1 triggers the delete; for example, 0 or 2 both go
                     // straight to pca01z.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {(String)AV73BNT38,(short)GXt_int2} ;
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV73BNT38 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // Runs for slot 38 even when no file existed, using the item value as it
                     // stood after the checks above.
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV155CMAgPIte38, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( (long)(AV7Ec));
                     edtavV1.setValue( (long)(AV9V1));
                     edtavUsunom.setValue( AV6UsuNom);
                     S112 ();
                     if (returnInSub)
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
      /// Edit handler for slot 39. The slot fields follow fixed offsets: the path for slot N is
      /// AV(N+35)BNTN and the item is AV(N+117)CMAgPIteN, so slot 39 uses AV74BNT39 and
      /// AV156CMAgPIte39.
      /// </summary>
      protected void E129V1GQ2( )
      {
         /* 'EDITAR39' Routine */
         eventLevelContext();
         AV201CMPrgNom = "WCA01W39";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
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
            // S132 runs only when AV198CfgAutPrg is not "S", and its early return also skips the
            // access test below.
            S132 ();
            if (returnInSub)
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
               // Unlike include and delete, the edit handlers do not read the slot's item field
               // before launching the command.
               AV31Retorno = (short)(GXUtil.Shell( AV74BNT39, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Include handler for slot 39: it passes bttBtn39's caption and AV156CMAgPIte39 to pca01y
      /// under the same gate.
      /// </summary>
      protected void E130V1GQ2( )
      {
         /* 'INCLUIR39' Routine */
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y39";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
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
            if (returnInSub)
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
               AV202CMAgPCodCha = bttBtn39.getCaption();
               // Reset each time for the same reason as in slot 37: GXt_char3 is shared by all
               // include handlers.
               GXt_char3 = "1";
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV156CMAgPIte39, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec));
               edtavV1.setValue( (long)(AV9V1));
               edtavUsunom.setValue( AV6UsuNom);
               // A returnInSub raised by S112 makes the handler return without reaching
               // eventLevelResetContext.
               S112 ();
               if (returnInSub)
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
      /// Delete handler for slot 39: it checks AV156CMAgPIte39 and the file at AV74BNT39, then
      /// calls pca01z as in the earlier slots.
      /// </summary>
      protected void E131V1GQ2( )
      {
         /* 'EXCLUIR39' Routine */
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z39";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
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
            if (returnInSub)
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
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true) ;
               if ( com.genexus.GXutil.Confirmed )
               {
                  // The positive-item test comes after the confirmation, so the prompt appears
                  // even for an empty slot.
                  if ( AV156CMAgPIte39 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {(String)AV74BNT39,(short)GXt_int2} ;
                     // The existence check runs on AV74BNT39 as it stands when the user confirms.
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV74BNT39 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {(String)AV74BNT39,(short)GXt_int2} ;
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV74BNT39 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        // AV31Retorno ends up holding the delete result only when the file
                        // existed; otherwise it keeps its earlier value.
                        AV31Retorno = GXt_int2;
                     }
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV156CMAgPIte39, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( (long)(AV7Ec));
                     edtavV1.setValue( (long)(AV9V1));
                     edtavUsunom.setValue( AV6UsuNom);
                     S112 ();
                     if (returnInSub)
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
      /// Edit handler for slot 40: it launches AV75BNT40 through GXUtil.Shell when the S132 path
      /// grants access.
      /// </summary>
      protected void E132V1GQ2( )
      {
         /* 'EDITAR40' Routine */
         eventLevelContext();
         AV201CMPrgNom = "WCA01W40";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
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
            if (returnInSub)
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
               // AV31Retorno is written here only when the access test succeeds.
               AV31Retorno = (short)(GXUtil.Shell( AV75BNT40, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Include handler for slot 40: it passes bttBtn40's caption and AV157CMAgPIte40 to pca01y.
      /// </summary>
      protected void E133V1GQ2( )
      {
         /* 'INCLUIR40' Routine */
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y40";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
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
            if (returnInSub)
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
               AV202CMAgPCodCha = bttBtn40.getCaption();
               GXt_char3 = "1";
               // pca01y gets slot 40's item, while the other by-ref values such as AV7Ec and AV9V1
               // are shared by every slot's handlers.
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV157CMAgPIte40, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec));
               edtavV1.setValue( (long)(AV9V1));
               edtavUsunom.setValue( AV6UsuNom);
               S112 ();
               if (returnInSub)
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
      /// Delete handler for slot 40: it uses AV157CMAgPIte40 and the file at AV75BNT40 with the
      /// same confirm, check, delete and pca01z order.
      /// </summary>
      protected void E134V1GQ2( )
      {
         /* 'EXCLUIR40' Routine */
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z40";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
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
            if (returnInSub)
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
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true) ;
               if ( com.genexus.GXutil.Confirmed )
               {
                  // Example: an item of 5 passes this test and reaches pca01z, while -1 ends the
                  // handler here.
                  if ( AV157CMAgPIte40 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {(String)AV75BNT40,(short)GXt_int2} ;
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // If the copy-back is skipped, AV75BNT40 keeps the path it had before the
                     // call.
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV75BNT40 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {(String)AV75BNT40,(short)GXt_int2} ;
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV75BNT40 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // After the file step, pca01z receives the same eight by-ref values as in the
                     // other slots, with slot 40's item in the sixth position.
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV157CMAgPIte40, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( (long)(AV7Ec));
                     edtavV1.setValue( (long)(AV9V1));
                     edtavUsunom.setValue( AV6UsuNom);
                     S112 ();
                     if (returnInSub)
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
      /// Edit handler for slot 41: it launches AV76BNT41 through GXUtil.Shell under the same gate.
      /// </summary>
      protected void E135V1GQ2( )
      {
         /* 'EDITAR41' Routine */
         eventLevelContext();
         AV201CMPrgNom = "WCA01W41";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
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
            if (returnInSub)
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
               // The command text is passed unchanged, with 0 as the second Shell argument, the
               // same as every other slot.
               AV31Retorno = (short)(GXUtil.Shell( AV76BNT41, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Include handler for slot 41: it passes bttBtn41's caption and AV158CMAgPIte41 to pca01y.
      /// </summary>
      protected void E136V1GQ2( )
      {
         /* 'INCLUIR41' Routine */
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y41";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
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
            if (returnInSub)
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
               AV202CMAgPCodCha = bttBtn41.getCaption();
               GXt_char3 = "1";
               // The results are copied to edtavEc, edtavV1 and edtavUsunom on the next lines
               // before S112 runs.
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV158CMAgPIte41, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec));
               edtavV1.setValue( (long)(AV9V1));
               edtavUsunom.setValue( AV6UsuNom);
               S112 ();
               if (returnInSub)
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
      /// Delete handler for slot 41: it uses AV158CMAgPIte41 and the file at AV76BNT41 in the same
      /// order of steps.
      /// </summary>
      protected void E137V1GQ2( )
      {
         /* 'EXCLUIR41' Routine */
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z41";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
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
            if (returnInSub)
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
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true) ;
               if ( com.genexus.GXutil.Confirmed )
               {
                  // Only a positive slot 41 item leads to the file check and to pca01z.
                  if ( AV158CMAgPIte41 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {(String)AV76BNT41,(short)GXt_int2} ;
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV76BNT41 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // The delete runs only when the existence result is exactly 1.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {(String)AV76BNT41,(short)GXt_int2} ;
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV76BNT41 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // The controls are refreshed from pca01z's results, then S112 runs.
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV158CMAgPIte41, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( (long)(AV7Ec));
                     edtavV1.setValue( (long)(AV9V1));
                     edtavUsunom.setValue( AV6UsuNom);
                     S112 ();
                     if (returnInSub)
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
      /// Edit handler for slot 42: it launches AV77BNT42 through GXUtil.Shell when access is
      /// granted on the S132 path.
      /// </summary>
      protected void E138V1GQ2( )
      {
         /* 'EDITAR42' Routine */
         eventLevelContext();
         AV201CMPrgNom = "WCA01W42";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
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
            if (returnInSub)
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
               // As in the other edit handlers, the shell result is stored in the shared
               // AV31Retorno.
               AV31Retorno = (short)(GXUtil.Shell( AV77BNT42, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Include handler for slot 42: it passes bttBtn42's caption and AV159CMAgPIte42 to pca01y
      /// under the same gate.
      /// </summary>
      protected void E139V1GQ2( )
      {
         /* 'INCLUIR42' Routine */
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y42";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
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
            if (returnInSub)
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
               AV202CMAgPCodCha = bttBtn42.getCaption();
               GXt_char3 = "1";
               // AV159CMAgPIte42 follows the item offset rule, 42 + 117 = 159, and is passed by
               // ref like the other slots' items.
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV159CMAgPIte42, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec));
               edtavV1.setValue( (long)(AV9V1));
               edtavUsunom.setValue( AV6UsuNom);
               S112 ();
               if (returnInSub)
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
         // Reached only on the normal path; every returnInSub exit above skips this reset.
         eventLevelResetContext();
      }
	}
}
