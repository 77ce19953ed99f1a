/*
 * Handles the click events for slots 06 to 13 of the wca01v work panel. Each slot can have up to
 * three actions: pass its BNT value to GXUtil.Shell; call pca01y with the slot's item number and
 * its button caption; or, after a confirmation prompt, check for and delete the slot's file
 * through pexistearq and pdeletaarquivo and then call pca01z. Every handler opens with
 * eventLevelContext and normally ends with eventLevelResetContext. Values that pca01y and pca01z
 * write back through ref arguments are copied into the edit controls before S112 runs. If S112
 * sets returnInSub, the handler may call cleanup and returns early. The handlers share the scratch
 * fields GXt_char3, GXt_int2 and args.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wca01v : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// For slot 06, this copies the button caption into AV96CMAgPCodCha and calls pca01y with the
      /// shared key fields, the slot's item number AV72CMAgpIte06, AV30Novo, AV63Modelo and the
      /// flag "1". The same body repeats for slots 07 to 13, where only the button and the item
      /// field change.
      /// </summary>
      protected void E31V1GO2( )
      {
	    eventLevelContext();
         // The caption is read at click time, so pca01y receives whatever text bttBtn06 shows at
         // that moment.
         AV96CMAgPCodCha = bttBtn06.getCaption() ;
         // A ref argument needs a variable, so the scratch field GXt_char3 carries the literal. It
         // is reset to "1" on every click because pca01y receives it by ref and may overwrite it.
         GXt_char3 = "1";
         // All twelve arguments are ref, so AV7Ec, AV8FilCod, AV22CMAgeDta, AV23CMAgeHra, AV9V1
         // and AV6UsuNom may come back changed; the lines below push them to the screen.
         new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV72CMAgpIte06, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         // Only six values are copied to controls. AV21CMAgeUsu, the item number, AV30Novo,
         // AV63Modelo and AV96CMAgPCodCha get no setValue here, so any change pca01y makes to them
         // stays in the fields.
         edtavEc.setValue(AV7Ec) ;
         edtavFilcod.setValue(AV8FilCod) ;
         edtavCmagedta.setValue(AV22CMAgeDta);
         edtavCmagehra.setValue(AV23CMAgeHra);
         edtavV1.setValue(AV9V1) ;
         edtavUsunom.setValue(AV6UsuNom) ;
         // S112 runs after the controls are refreshed, so it works with the values pca01y
         // returned.
         S112 ();
         // When S112 sets returnInSub, the handler stops here. cleanup runs only if canCleanup
         // allows it, and the early return skips eventLevelResetContext.
         if ( returnInSub )
         {
            if ( canCleanup( ))
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
	    // This is reached only when S112 did not ask for a return, and it closes the context
	    // opened at the top.
	    eventLevelResetContext();
      }

      /// <summary>
      /// Deletes slot 06 after a confirmation prompt. If the user confirms and AV72CMAgpIte06 is
      /// above zero, the file named by AV40BNT06 is removed when pexistearq reports it present, and
      /// pca01z is then called for the slot's item.
      /// </summary>
      protected void E32V1GO2( )
      {
	    eventLevelContext();
         // The prompt's answer is read from GXutil.Confirmed on the next line, so nothing may run
         // between the two that could change that flag.
         com.genexus.GXutil.confirm( me(), "Excluir Exame ?", true);
         if (com.genexus.GXutil.Confirmed)
         {
            // A zero or negative item number skips the file check, pdeletaarquivo and pca01z
            // alike, so confirming the prompt then has no further effect.
            if ( AV72CMAgpIte06 > 0 )
            {
               // GXt_int2 is seeded with the last AV26ExisteArq. If the args array does not come
               // back with two elements, AV26ExisteArq keeps its previous value instead of taking
               // whatever GXt_int2 last held.
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV40BNT06, GXt_int2} ;
               // pexistearq is loaded by name from the fldout2 assembly rather than referenced
               // directly. Its arguments go in and come back through the args array, so nothing
               // checks the argument count or types when this compiles.
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Results are copied back only when the array still holds both entries. Element 0
               // may replace AV40BNT06, and element 1 must be a boxed short for the cast to
               // succeed.
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV40BNT06 = (String)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ExisteArq = GXt_int2;
               // Only a result of exactly 1 leads to pdeletaarquivo. Any other value skips the
               // file deletion but still goes on to pca01z.
               if ( AV26ExisteArq == 1 )
               {
                  // This uses the same seeding pattern, so AV31Retorno keeps its prior value when
                  // pdeletaarquivo does not return a two-element array.
                  GXt_int2 = AV31Retorno;
                  args = new Object[] {AV40BNT06, GXt_int2} ;
                  ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV40BNT06 = (String)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  // AV31Retorno is stored but not tested, so pca01z runs whether or not the file
                  // deletion reported success.
                  AV31Retorno = GXt_int2;
               }
               // pca01z receives the shared keys and AV72CMAgpIte06 by ref. Its returned values
               // are shown in the same six controls that are refreshed after pca01y.
               new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV72CMAgpIte06, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue(AV7Ec) ;
               edtavFilcod.setValue(AV8FilCod) ;
               edtavCmagedta.setValue(AV22CMAgeDta);
               edtavCmagehra.setValue(AV23CMAgeHra);
               edtavV1.setValue(AV9V1) ;
               edtavUsunom.setValue(AV6UsuNom) ;
               // The same early-exit rule applies as in the button handler: a returnInSub set by
               // S112 ends the event without the context reset.
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ))
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
	    // This is also reached when the prompt is declined or the item number is not positive.
	    eventLevelResetContext();
      }

      /// <summary>
      /// For slot 07, this hands the string in AV41BNT07 to GXUtil.Shell with 0 as the second
      /// argument. The returned code is kept, cast to short, in AV31Retorno. The slot 08 to 13
      /// shell handlers differ only in the BNT field they pass.
      /// </summary>
      protected void E33V1GO2( )
      {
	    eventLevelContext();
         // The result overwrites AV31Retorno, the same field the delete handlers fill from
         // pdeletaarquivo, and nothing in this file reads it afterwards.
         AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV41BNT07, 0));
	    eventLevelResetContext();
      }

      /// <summary>
      /// This is the slot 07 version of the caption-and-pca01y handler, using bttBtn07 and
      /// AV73CMAgpIte07. Event numbers run in threes per slot: slot 07 has E33 (shell), E34 (this
      /// one) and E35 (delete).
      /// </summary>
      protected void E34V1GO2( )
      {
	    eventLevelContext();
         AV96CMAgPCodCha = bttBtn07.getCaption() ;
         GXt_char3 = "1";
         // The only difference from the slot 06 call is the item argument, AV73CMAgpIte07 in place
         // of AV72CMAgpIte06.
         new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV73CMAgpIte07, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue(AV7Ec) ;
         edtavFilcod.setValue(AV8FilCod) ;
         edtavCmagedta.setValue(AV22CMAgeDta);
         edtavCmagehra.setValue(AV23CMAgeHra);
         edtavV1.setValue(AV9V1) ;
         edtavUsunom.setValue(AV6UsuNom) ;
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ))
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
	    eventLevelResetContext();
      }

      /// <summary>
      /// This is the slot 07 delete. It pairs AV41BNT07, the same value E33 passes to Shell, with
      /// AV73CMAgpIte07.
      /// </summary>
      protected void E35V1GO2( )
      {
	    eventLevelContext();
         com.genexus.GXutil.confirm( me(), "Excluir Exame ?", true);
         if (com.genexus.GXutil.Confirmed)
         {
            if ( AV73CMAgpIte07 > 0 )
            {
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV41BNT07, GXt_int2} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  // pexistearq may rewrite AV41BNT07, and the changed value is what pdeletaarquivo
                  // and any later E33 click receive.
                  AV41BNT07 = (String)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ExisteArq = GXt_int2;
               if ( AV26ExisteArq == 1 )
               {
                  GXt_int2 = AV31Retorno;
                  args = new Object[] {AV41BNT07, GXt_int2} ;
                  ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV41BNT07 = (String)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV31Retorno = GXt_int2;
               }
               // pca01z is called with AV73CMAgpIte07, even when no file was found for AV41BNT07.
               new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV73CMAgpIte07, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue(AV7Ec) ;
               edtavFilcod.setValue(AV8FilCod) ;
               edtavCmagedta.setValue(AV22CMAgeDta);
               edtavCmagehra.setValue(AV23CMAgeHra);
               edtavV1.setValue(AV9V1) ;
               edtavUsunom.setValue(AV6UsuNom) ;
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ))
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
      /// This is the slot 08 shell handler, running AV42BNT08.
      /// </summary>
      protected void E36V1GO2( )
      {
	    eventLevelContext();
         AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV42BNT08, 0));
	    eventLevelResetContext();
      }

      /// <summary>
      /// This is the slot 08 caption handler, using bttBtn08 and AV74CMAgpIte08.
      /// </summary>
      protected void E37V1GO2( )
      {
	    eventLevelContext();
         AV96CMAgPCodCha = bttBtn08.getCaption() ;
         GXt_char3 = "1";
         new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV74CMAgpIte08, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue(AV7Ec) ;
         edtavFilcod.setValue(AV8FilCod) ;
         edtavCmagedta.setValue(AV22CMAgeDta);
         edtavCmagehra.setValue(AV23CMAgeHra);
         edtavV1.setValue(AV9V1) ;
         edtavUsunom.setValue(AV6UsuNom) ;
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ))
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
	    eventLevelResetContext();
      }

      /// <summary>
      /// This is the slot 08 delete, using AV42BNT08 for the file and AV74CMAgpIte08 for the pca01z
      /// call.
      /// </summary>
      protected void E38V1GO2( )
      {
	    eventLevelContext();
         com.genexus.GXutil.confirm( me(), "Excluir Exame ?", true);
         if (com.genexus.GXutil.Confirmed)
         {
            if ( AV74CMAgpIte08 > 0 )
            {
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV42BNT08, GXt_int2} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV42BNT08 = (String)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               // For example, if pexistearq returns 0 for AV42BNT08, AV26ExisteArq becomes 0, the
               // file deletion is skipped, and pca01z still runs for AV74CMAgpIte08.
               AV26ExisteArq = GXt_int2;
               if ( AV26ExisteArq == 1 )
               {
                  GXt_int2 = AV31Retorno;
                  args = new Object[] {AV42BNT08, GXt_int2} ;
                  ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV42BNT08 = (String)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV31Retorno = GXt_int2;
               }
               new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV74CMAgpIte08, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue(AV7Ec) ;
               edtavFilcod.setValue(AV8FilCod) ;
               edtavCmagedta.setValue(AV22CMAgeDta);
               edtavCmagehra.setValue(AV23CMAgeHra);
               edtavV1.setValue(AV9V1) ;
               edtavUsunom.setValue(AV6UsuNom) ;
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ))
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
      /// This is the slot 09 shell handler, running AV43BNT09.
      /// </summary>
      protected void E39V1GO2( )
      {
	    eventLevelContext();
         AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV43BNT09, 0));
	    eventLevelResetContext();
      }

      /// <summary>
      /// This is the slot 09 caption handler, using bttBtn09 and AV75CMAgpIte09.
      /// </summary>
      protected void E40V1GO2( )
      {
	    eventLevelContext();
         AV96CMAgPCodCha = bttBtn09.getCaption() ;
         GXt_char3 = "1";
         new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV75CMAgpIte09, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue(AV7Ec) ;
         edtavFilcod.setValue(AV8FilCod) ;
         edtavCmagedta.setValue(AV22CMAgeDta);
         edtavCmagehra.setValue(AV23CMAgeHra);
         edtavV1.setValue(AV9V1) ;
         edtavUsunom.setValue(AV6UsuNom) ;
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ))
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
	    eventLevelResetContext();
      }

      /// <summary>
      /// This is the slot 09 delete, using AV43BNT09 and AV75CMAgpIte09.
      /// </summary>
      protected void E41V1GO2( )
      {
	    eventLevelContext();
         com.genexus.GXutil.confirm( me(), "Excluir Exame ?", true);
         if (com.genexus.GXutil.Confirmed)
         {
            // For example, with AV75CMAgpIte09 = 0 the test 0 > 0 fails, so a confirmed delete
            // leaves both the file and the item untouched.
            if ( AV75CMAgpIte09 > 0 )
            {
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV43BNT09, GXt_int2} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV43BNT09 = (String)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ExisteArq = GXt_int2;
               if ( AV26ExisteArq == 1 )
               {
                  GXt_int2 = AV31Retorno;
                  args = new Object[] {AV43BNT09, GXt_int2} ;
                  ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV43BNT09 = (String)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV31Retorno = GXt_int2;
               }
               new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV75CMAgpIte09, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue(AV7Ec) ;
               edtavFilcod.setValue(AV8FilCod) ;
               edtavCmagedta.setValue(AV22CMAgeDta);
               edtavCmagehra.setValue(AV23CMAgeHra);
               edtavV1.setValue(AV9V1) ;
               edtavUsunom.setValue(AV6UsuNom) ;
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ))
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
      /// This is the slot 10 shell handler, running AV44BNT10.
      /// </summary>
      protected void E42V1GO2( )
      {
	    eventLevelContext();
         AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV44BNT10, 0));
	    eventLevelResetContext();
      }

      /// <summary>
      /// This is the slot 10 caption handler, using bttBtn10 and AV76CMAgpIte10. Field numbers
      /// follow the slot: slot n uses AV(34+n)BNT and AV(66+n)CMAgpIte, so slot 10 gives 44 and 76.
      /// </summary>
      protected void E43V1GO2( )
      {
	    eventLevelContext();
         AV96CMAgPCodCha = bttBtn10.getCaption() ;
         GXt_char3 = "1";
         new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV76CMAgpIte10, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue(AV7Ec) ;
         edtavFilcod.setValue(AV8FilCod) ;
         edtavCmagedta.setValue(AV22CMAgeDta);
         edtavCmagehra.setValue(AV23CMAgeHra);
         edtavV1.setValue(AV9V1) ;
         edtavUsunom.setValue(AV6UsuNom) ;
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ))
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
	    eventLevelResetContext();
      }

      /// <summary>
      /// This is the slot 10 delete, using AV44BNT10 and AV76CMAgpIte10.
      /// </summary>
      protected void E44V1GO2( )
      {
	    eventLevelContext();
         com.genexus.GXutil.confirm( me(), "Excluir Exame ?", true);
         if (com.genexus.GXutil.Confirmed)
         {
            if ( AV76CMAgpIte10 > 0 )
            {
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV44BNT10, GXt_int2} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV44BNT10 = (String)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ExisteArq = GXt_int2;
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
               // The control refresh and the S112 call below must follow pca01z, because they read
               // what it returned through the ref fields.
               new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV76CMAgpIte10, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue(AV7Ec) ;
               edtavFilcod.setValue(AV8FilCod) ;
               edtavCmagedta.setValue(AV22CMAgeDta);
               edtavCmagehra.setValue(AV23CMAgeHra);
               edtavV1.setValue(AV9V1) ;
               edtavUsunom.setValue(AV6UsuNom) ;
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ))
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
      /// This is the slot 11 shell handler, running AV45BNT11.
      /// </summary>
      protected void E45V1GO2( )
      {
	    eventLevelContext();
         AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV45BNT11, 0));
	    eventLevelResetContext();
      }

      /// <summary>
      /// This is the slot 11 caption handler, using bttBtn11 and AV77CMAgpIte11.
      /// </summary>
      protected void E46V1GO2( )
      {
	    eventLevelContext();
         AV96CMAgPCodCha = bttBtn11.getCaption() ;
         GXt_char3 = "1";
         new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV77CMAgpIte11, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue(AV7Ec) ;
         edtavFilcod.setValue(AV8FilCod) ;
         edtavCmagedta.setValue(AV22CMAgeDta);
         edtavCmagehra.setValue(AV23CMAgeHra);
         edtavV1.setValue(AV9V1) ;
         edtavUsunom.setValue(AV6UsuNom) ;
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ))
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
	    eventLevelResetContext();
      }

      /// <summary>
      /// This is the slot 11 delete, using AV45BNT11 and AV77CMAgpIte11.
      /// </summary>
      protected void E47V1GO2( )
      {
	    eventLevelContext();
         com.genexus.GXutil.confirm( me(), "Excluir Exame ?", true);
         if (com.genexus.GXutil.Confirmed)
         {
            if ( AV77CMAgpIte11 > 0 )
            {
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV45BNT11, GXt_int2} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV45BNT11 = (String)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ExisteArq = GXt_int2;
               // Any result other than 1, such as 0 or -1, skips pdeletaarquivo for AV45BNT11.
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
               new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV77CMAgpIte11, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue(AV7Ec) ;
               edtavFilcod.setValue(AV8FilCod) ;
               edtavCmagedta.setValue(AV22CMAgeDta);
               edtavCmagehra.setValue(AV23CMAgeHra);
               edtavV1.setValue(AV9V1) ;
               edtavUsunom.setValue(AV6UsuNom) ;
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ))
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
      /// This is the slot 12 shell handler, running AV46BNT12.
      /// </summary>
      protected void E48V1GO2( )
      {
	    eventLevelContext();
         AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV46BNT12, 0));
	    eventLevelResetContext();
      }

      /// <summary>
      /// This is the slot 12 caption handler, using bttBtn12 and AV78CMAgpIte12.
      /// </summary>
      protected void E49V1GO2( )
      {
	    eventLevelContext();
         AV96CMAgPCodCha = bttBtn12.getCaption() ;
         GXt_char3 = "1";
         new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV78CMAgpIte12, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue(AV7Ec) ;
         edtavFilcod.setValue(AV8FilCod) ;
         edtavCmagedta.setValue(AV22CMAgeDta);
         edtavCmagehra.setValue(AV23CMAgeHra);
         edtavV1.setValue(AV9V1) ;
         edtavUsunom.setValue(AV6UsuNom) ;
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ))
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
	    eventLevelResetContext();
      }

      /// <summary>
      /// This is the slot 12 delete, using AV46BNT12 and AV78CMAgpIte12.
      /// </summary>
      protected void E50V1GO2( )
      {
	    eventLevelContext();
         com.genexus.GXutil.confirm( me(), "Excluir Exame ?", true);
         if (com.genexus.GXutil.Confirmed)
         {
            if ( AV78CMAgpIte12 > 0 )
            {
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV46BNT12, GXt_int2} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV46BNT12 = (String)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ExisteArq = GXt_int2;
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
               // The flag and caption arguments that pca01y takes are absent from the pca01z call,
               // which has only eight ref arguments.
               new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV78CMAgpIte12, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue(AV7Ec) ;
               edtavFilcod.setValue(AV8FilCod) ;
               edtavCmagedta.setValue(AV22CMAgeDta);
               edtavCmagehra.setValue(AV23CMAgeHra);
               edtavV1.setValue(AV9V1) ;
               edtavUsunom.setValue(AV6UsuNom) ;
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ))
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
      /// This is the slot 13 shell handler, running AV47BNT13.
      /// </summary>
      protected void E51V1GO2( )
      {
	    eventLevelContext();
         AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV47BNT13, 0));
	    eventLevelResetContext();
      }

      /// <summary>
      /// This is the slot 13 caption handler, using bttBtn13 and AV79CMAgpIte13. Its event number,
      /// 52, matches 3 × 13 + 13.
      /// </summary>
      protected void E52V1GO2( )
      {
	    eventLevelContext();
         AV96CMAgPCodCha = bttBtn13.getCaption() ;
         GXt_char3 = "1";
         new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV79CMAgpIte13, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue(AV7Ec) ;
         edtavFilcod.setValue(AV8FilCod) ;
         edtavCmagedta.setValue(AV22CMAgeDta);
         edtavCmagehra.setValue(AV23CMAgeHra);
         edtavV1.setValue(AV9V1) ;
         edtavUsunom.setValue(AV6UsuNom) ;
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ))
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
	    // As in every handler here, this reset runs only when S112 has not set returnInSub.
	    eventLevelResetContext();
      }

}
}
