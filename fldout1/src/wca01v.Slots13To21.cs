/*
 * Handles the button events for entry slots 13 to 21 of a GeneXus workpanel: a delete handler for
 * slots 13–20, an insert handler for slots 14–20, and an open handler for slots 14–21. Each slot
 * pairs an entry number (AVnnCMAgpIteNN) with a path string (AVnnBNTNN). Delete asks for
 * confirmation and acts only on a positive entry number. It checks the path through the
 * dynamically loaded pexistearq, removes the file with pdeletaarquivo when the check returns 1,
 * then calls pca01z. Insert calls pca01y with the slot button's caption, and open passes the path
 * to GXUtil.Shell. Insert and delete then copy the header variables back into the edit fields and
 * run S112. All handlers share AV31Retorno, AV26ExisteArq, GXt_int2 and args as scratch state.
 */
using System;

namespace GeneXus.Programs {
   public partial class wca01v : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Deletes the slot-13 entry, using AV79CMAgpIte13 as the entry number and AV47BNT13 as the
      /// path; every later delete handler follows this sequence with its own slot's pair of
      /// variables.
      /// </summary>
      protected void E53V1GO2( )
      {
         /* 'E_Excluir' Routine */
         eventLevelContext();
         // The dialog is owned by this panel through me(), and the answer is read from the static
         // GXutil.Confirmed flag rather than from a return value.
         com.genexus.GXutil.confirm( (Object)me(), "Excluir Exame ?", true );
         if ( com.genexus.GXutil.Confirmed )
         {
            // An entry number of zero or less means the slot holds nothing to delete. For example,
            // with AV79CMAgpIte13 = 0 no procedure runs and the handler only resets the event
            // context.
            if (AV79CMAgpIte13 > 0)
            {
               // GXt_int2 is seeded with the current AV26ExisteArq, so if the array check below
               // fails, the flag keeps its previous value instead of taking an unrelated one.
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV47BNT13,GXt_int2};
               // pexistearq is loaded by name from fldout2 and invoked reflectively. The args
               // array carries the by-ref parameters, so the procedure's outputs are read back
               // from that same array afterwards.
               GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Only a two-element array is unpacked: element 0 is the path, which the call may
               // rewrite, and element 1 is the short flag.
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV47BNT13 = (String)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ExisteArq = GXt_int2;
               // Only the flag value 1 leads to pdeletaarquivo; any other value skips to pca01z,
               // which is called whether or not a file was found.
               if ( AV26ExisteArq == 1 )
               {
                  // Same by-ref array pattern as the check above. The result lands in AV31Retorno,
                  // which the open handlers also overwrite with the shell result, so it holds
                  // whichever ran last.
                  GXt_int2 = AV31Retorno;
                  args = new Object[] {AV47BNT13,GXt_int2};
                  GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV47BNT13 = (String)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV31Retorno = GXt_int2;
               }
               // All eight arguments are ref, so pca01z may change the header values and the slot
               // number. AV21CMAgeUsu is passed but, unlike the others, is not copied to an edit
               // field afterwards.
               new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute(ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV79CMAgpIte13, ref  AV9V1, ref  AV6UsuNom) ;
               // The long casts match the numeric setValue. These six assignments push the
               // possibly changed values back to the screen before S112 runs.
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavCmagedta.setValue( AV22CMAgeDta );
               edtavCmagehra.setValue( AV23CMAgeHra );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
               // S112 can set returnInSub. When it does, the handler runs cleanup if canCleanup
               // allows and returns at once, skipping eventLevelResetContext.
               S112( ) ;
               if (returnInSub) {
                  if (canCleanup()) {
                     this.cleanup();
                  }
                  return  ;
               }
            }
         }
         // Reached when the user declines, when the entry number is not positive, or when S112
         // finishes without setting returnInSub.
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens slot 14 by passing AV48BNT14 to GXUtil.Shell. This is the same path variable that
      /// the slot-14 delete handler E56V1GO2 checks and may rewrite.
      /// </summary>
      protected void E54V1GO2( )
      {
         /* 'E_Abrir' Routine */
         eventLevelContext();
         // The shell result is narrowed to short and stored in the shared AV31Retorno. Unlike
         // delete, no confirmation or entry-number check guards this call.
         AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV48BNT14, 0)) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Inserts into slot 14. The caption of bttBtn14 is passed as AV96CMAgPCodCha, and
      /// AV80CMAgpIte14 goes by ref, so pca01y can set the number that E56V1GO2 later tests.
      /// </summary>
      protected void E55V1GO2( )
      {
         /* E_Inserir Routine */
         eventLevelContext();
         AV96CMAgPCodCha = bttBtn14.getCaption();
         // GXt_char3 is reset to "1" before every insert call because it is passed by ref and
         // pca01y may leave a different value in it.
         GXt_char3 = "1";
         // Takes the same header and slot arguments as pca01z, with AV30Novo, AV63Modelo, the
         // caption and GXt_char3 inserted between the slot number and AV9V1.
         new GeneXus.Programs.pca01y(context, remoteHandle, base.context).execute(ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV80CMAgpIte14, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         // Same refresh of six edit fields as after a delete, since pca01y may have changed these
         // values through ref.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmagedta.setValue( AV22CMAgeDta );
         edtavCmagehra.setValue( AV23CMAgeHra );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         // Same S112 and returnInSub exit as the delete handlers; insert shows no confirmation
         // dialog.
         S112( ) ;
         if (returnInSub) {
            if (canCleanup()) {
               this.cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Deletes slot 14 with AV80CMAgpIte14 and AV48BNT14, the pair that E55V1GO2 fills and
      /// E54V1GO2 opens.
      /// </summary>
      protected void E56V1GO2( )
      {
         /* 'E_Excluir' Routine */
         eventLevelContext();
         com.genexus.GXutil.confirm( (Object)me(), "Excluir Exame ?", true );
         if ( com.genexus.GXutil.Confirmed )
         {
            // The handler does nothing unless AV80CMAgpIte14 is positive, for example after pca01y
            // has set it through E55V1GO2.
            if (AV80CMAgpIte14 > 0)
            {
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV48BNT14,GXt_int2};
               GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  // AV48BNT14 may come back rewritten, so a later open of slot 14 through E54V1GO2
                  // uses the returned path.
                  AV48BNT14 = (String)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ExisteArq = GXt_int2;
               // As in slot 13, only the flag value 1 removes the file, and pca01z runs either
               // way.
               if ( AV26ExisteArq == 1 )
               {
                  GXt_int2 = AV31Retorno;
                  args = new Object[] {AV48BNT14,GXt_int2};
                  GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV48BNT14 = (String)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV31Retorno = GXt_int2;
               }
               // Passes AV80CMAgpIte14 in the slot position, so pca01z may also change the number
               // that decides whether this slot can be deleted again.
               new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute(ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV80CMAgpIte14, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavCmagedta.setValue( AV22CMAgeDta );
               edtavCmagehra.setValue( AV23CMAgeHra );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
               // If S112 sets returnInSub, cleanup and return skip the reset at the end of the
               // handler.
               S112( ) ;
               if (returnInSub) {
                  if (canCleanup()) {
                     this.cleanup();
                  }
                  return  ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens slot 15 through GXUtil.Shell with AV49BNT15, the path that E59V1GO2 checks.
      /// </summary>
      protected void E57V1GO2( )
      {
         /* 'E_Abrir' Routine */
         eventLevelContext();
         AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV49BNT15, 0)) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Inserts into slot 15 with the caption of bttBtn15 and AV81CMAgpIte15 passed by ref.
      /// </summary>
      protected void E58V1GO2( )
      {
         /* E_Inserir Routine */
         eventLevelContext();
         AV96CMAgPCodCha = bttBtn15.getCaption();
         // Reset before the call for the same reason as in slot 14: pca01y may change it through
         // ref.
         GXt_char3 = "1";
         new GeneXus.Programs.pca01y(context, remoteHandle, base.context).execute(ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV81CMAgpIte15, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmagedta.setValue( AV22CMAgeDta );
         edtavCmagehra.setValue( AV23CMAgeHra );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         S112( ) ;
         if (returnInSub) {
            if (canCleanup()) {
               this.cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Deletes slot 15, keyed on AV81CMAgpIte15 and AV49BNT15.
      /// </summary>
      protected void E59V1GO2( )
      {
         /* 'E_Excluir' Routine */
         eventLevelContext();
         com.genexus.GXutil.confirm( (Object)me(), "Excluir Exame ?", true );
         if ( com.genexus.GXutil.Confirmed )
         {
            if (AV81CMAgpIte15 > 0)
            {
               // The scratch GXt_int2 is shared with all the other handlers, so it is reseeded
               // here and not relied on from any earlier call.
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV49BNT15,GXt_int2};
               GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV49BNT15 = (String)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ExisteArq = GXt_int2;
               if ( AV26ExisteArq == 1 )
               {
                  GXt_int2 = AV31Retorno;
                  args = new Object[] {AV49BNT15,GXt_int2};
                  GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV49BNT15 = (String)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV31Retorno = GXt_int2;
               }
               // AV81CMAgpIte15 is passed by ref in the slot position, as in the other delete
               // handlers.
               new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute(ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV81CMAgpIte15, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavCmagedta.setValue( AV22CMAgeDta );
               edtavCmagehra.setValue( AV23CMAgeHra );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
               S112( ) ;
               if (returnInSub) {
                  if (canCleanup()) {
                     this.cleanup();
                  }
                  return  ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens slot 16 through GXUtil.Shell with AV50BNT16.
      /// </summary>
      protected void E60V1GO2( )
      {
         /* 'E_Abrir' Routine */
         eventLevelContext();
         AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV50BNT16, 0)) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Inserts into slot 16 with the caption of bttBtn16 and AV82CMAgpIte16.
      /// </summary>
      protected void E61V1GO2( )
      {
         /* E_Inserir Routine */
         eventLevelContext();
         AV96CMAgPCodCha = bttBtn16.getCaption();
         GXt_char3 = "1";
         new GeneXus.Programs.pca01y(context, remoteHandle, base.context).execute(ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV82CMAgpIte16, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmagedta.setValue( AV22CMAgeDta );
         edtavCmagehra.setValue( AV23CMAgeHra );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         S112( ) ;
         if (returnInSub) {
            if (canCleanup()) {
               this.cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Deletes slot 16, keyed on AV82CMAgpIte16 and AV50BNT16.
      /// </summary>
      protected void E62V1GO2( )
      {
         /* 'E_Excluir' Routine */
         eventLevelContext();
         com.genexus.GXutil.confirm( (Object)me(), "Excluir Exame ?", true );
         if ( com.genexus.GXutil.Confirmed )
         {
            if (AV82CMAgpIte16 > 0)
            {
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV50BNT16,GXt_int2};
               GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV50BNT16 = (String)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ExisteArq = GXt_int2;
               // The file is removed only when pexistearq reports 1 for AV50BNT16.
               if ( AV26ExisteArq == 1 )
               {
                  GXt_int2 = AV31Retorno;
                  args = new Object[] {AV50BNT16,GXt_int2};
                  GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV50BNT16 = (String)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV31Retorno = GXt_int2;
               }
               new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute(ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV82CMAgpIte16, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavCmagedta.setValue( AV22CMAgeDta );
               edtavCmagehra.setValue( AV23CMAgeHra );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
               S112( ) ;
               if (returnInSub) {
                  if (canCleanup()) {
                     this.cleanup();
                  }
                  return  ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens slot 17 through GXUtil.Shell with AV51BNT17.
      /// </summary>
      protected void E63V1GO2( )
      {
         /* 'E_Abrir' Routine */
         eventLevelContext();
         AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV51BNT17, 0)) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Inserts into slot 17 with the caption of bttBtn17 and AV83CMAgpIte17.
      /// </summary>
      protected void E64V1GO2( )
      {
         /* E_Inserir Routine */
         eventLevelContext();
         AV96CMAgPCodCha = bttBtn17.getCaption();
         GXt_char3 = "1";
         new GeneXus.Programs.pca01y(context, remoteHandle, base.context).execute(ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV83CMAgpIte17, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmagedta.setValue( AV22CMAgeDta );
         edtavCmagehra.setValue( AV23CMAgeHra );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         S112( ) ;
         if (returnInSub) {
            if (canCleanup()) {
               this.cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Deletes slot 17, keyed on AV83CMAgpIte17 and AV51BNT17.
      /// </summary>
      protected void E65V1GO2( )
      {
         /* 'E_Excluir' Routine */
         eventLevelContext();
         com.genexus.GXutil.confirm( (Object)me(), "Excluir Exame ?", true );
         if ( com.genexus.GXutil.Confirmed )
         {
            if (AV83CMAgpIte17 > 0)
            {
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV51BNT17,GXt_int2};
               GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV51BNT17 = (String)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ExisteArq = GXt_int2;
               if ( AV26ExisteArq == 1 )
               {
                  GXt_int2 = AV31Retorno;
                  args = new Object[] {AV51BNT17,GXt_int2};
                  GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV51BNT17 = (String)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV31Retorno = GXt_int2;
               }
               // After the optional file removal, pca01z gets AV83CMAgpIte17, and the refreshed
               // fields show whatever it returns.
               new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute(ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV83CMAgpIte17, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavCmagedta.setValue( AV22CMAgeDta );
               edtavCmagehra.setValue( AV23CMAgeHra );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
               S112( ) ;
               if (returnInSub) {
                  if (canCleanup()) {
                     this.cleanup();
                  }
                  return  ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens slot 18 through GXUtil.Shell with AV52BNT18.
      /// </summary>
      protected void E66V1GO2( )
      {
         /* 'E_Abrir' Routine */
         eventLevelContext();
         AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV52BNT18, 0)) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Inserts into slot 18 with the caption of bttBtn18 and AV84CMAgpIte18.
      /// </summary>
      protected void E67V1GO2( )
      {
         /* E_Inserir Routine */
         eventLevelContext();
         AV96CMAgPCodCha = bttBtn18.getCaption();
         GXt_char3 = "1";
         new GeneXus.Programs.pca01y(context, remoteHandle, base.context).execute(ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV84CMAgpIte18, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmagedta.setValue( AV22CMAgeDta );
         edtavCmagehra.setValue( AV23CMAgeHra );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         S112( ) ;
         if (returnInSub) {
            if (canCleanup()) {
               this.cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Deletes slot 18, keyed on AV84CMAgpIte18 and AV52BNT18.
      /// </summary>
      protected void E68V1GO2( )
      {
         /* 'E_Excluir' Routine */
         eventLevelContext();
         com.genexus.GXutil.confirm( (Object)me(), "Excluir Exame ?", true );
         if ( com.genexus.GXutil.Confirmed )
         {
            if (AV84CMAgpIte18 > 0)
            {
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV52BNT18,GXt_int2};
               GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV52BNT18 = (String)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ExisteArq = GXt_int2;
               if ( AV26ExisteArq == 1 )
               {
                  // The delete result overwrites AV31Retorno, replacing any value left by an
                  // earlier open.
                  GXt_int2 = AV31Retorno;
                  args = new Object[] {AV52BNT18,GXt_int2};
                  GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV52BNT18 = (String)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV31Retorno = GXt_int2;
               }
               new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute(ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV84CMAgpIte18, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavCmagedta.setValue( AV22CMAgeDta );
               edtavCmagehra.setValue( AV23CMAgeHra );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
               S112( ) ;
               if (returnInSub) {
                  if (canCleanup()) {
                     this.cleanup();
                  }
                  return  ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens slot 19 through GXUtil.Shell with AV53BNT19.
      /// </summary>
      protected void E69V1GO2( )
      {
         /* 'E_Abrir' Routine */
         eventLevelContext();
         AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV53BNT19, 0)) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Inserts into slot 19 with the caption of bttBtn19 and AV85CMAgpIte19.
      /// </summary>
      protected void E70V1GO2( )
      {
         /* E_Inserir Routine */
         eventLevelContext();
         AV96CMAgPCodCha = bttBtn19.getCaption();
         GXt_char3 = "1";
         new GeneXus.Programs.pca01y(context, remoteHandle, base.context).execute(ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV85CMAgpIte19, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmagedta.setValue( AV22CMAgeDta );
         edtavCmagehra.setValue( AV23CMAgeHra );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         S112( ) ;
         if (returnInSub) {
            if (canCleanup()) {
               this.cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Deletes slot 19, keyed on AV85CMAgpIte19 and AV53BNT19.
      /// </summary>
      protected void E71V1GO2( )
      {
         /* 'E_Excluir' Routine */
         eventLevelContext();
         com.genexus.GXutil.confirm( (Object)me(), "Excluir Exame ?", true );
         if ( com.genexus.GXutil.Confirmed )
         {
            if (AV85CMAgpIte19 > 0)
            {
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV53BNT19,GXt_int2};
               GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV53BNT19 = (String)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               // If the array check failed, this copies back the seeded value, leaving
               // AV26ExisteArq as it was before the call.
               AV26ExisteArq = GXt_int2;
               if ( AV26ExisteArq == 1 )
               {
                  GXt_int2 = AV31Retorno;
                  args = new Object[] {AV53BNT19,GXt_int2};
                  GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV53BNT19 = (String)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV31Retorno = GXt_int2;
               }
               new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute(ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV85CMAgpIte19, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavCmagedta.setValue( AV22CMAgeDta );
               edtavCmagehra.setValue( AV23CMAgeHra );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
               S112( ) ;
               if (returnInSub) {
                  if (canCleanup()) {
                     this.cleanup();
                  }
                  return  ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens slot 20 through GXUtil.Shell with AV54BNT20.
      /// </summary>
      protected void E72V1GO2( )
      {
         /* 'E_Abrir' Routine */
         eventLevelContext();
         AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV54BNT20, 0)) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Inserts into slot 20 with the caption of bttBtn20 and AV86CMAgpIte20.
      /// </summary>
      protected void E73V1GO2( )
      {
         /* E_Inserir Routine */
         eventLevelContext();
         AV96CMAgPCodCha = bttBtn20.getCaption();
         GXt_char3 = "1";
         new GeneXus.Programs.pca01y(context, remoteHandle, base.context).execute(ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV86CMAgpIte20, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmagedta.setValue( AV22CMAgeDta );
         edtavCmagehra.setValue( AV23CMAgeHra );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         S112( ) ;
         if (returnInSub) {
            if (canCleanup()) {
               this.cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Deletes slot 20, keyed on AV86CMAgpIte20 and AV54BNT20; this is the last delete handler in
      /// this part of the class.
      /// </summary>
      protected void E74V1GO2( )
      {
         /* 'E_Excluir' Routine */
         eventLevelContext();
         com.genexus.GXutil.confirm( (Object)me(), "Excluir Exame ?", true );
         if ( com.genexus.GXutil.Confirmed )
         {
            if (AV86CMAgpIte20 > 0)
            {
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV54BNT20,GXt_int2};
               GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV54BNT20 = (String)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ExisteArq = GXt_int2;
               if ( AV26ExisteArq == 1 )
               {
                  GXt_int2 = AV31Retorno;
                  args = new Object[] {AV54BNT20,GXt_int2};
                  GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV54BNT20 = (String)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV31Retorno = GXt_int2;
               }
               new GeneXus.Programs.pca01z(context, remoteHandle, base.context).execute(ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV86CMAgpIte20, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavCmagedta.setValue( AV22CMAgeDta );
               edtavCmagehra.setValue( AV23CMAgeHra );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
               // The same returnInSub exit as in the other handlers; without it the handler falls
               // through to the reset below.
               S112( ) ;
               if (returnInSub) {
                  if (canCleanup()) {
                     this.cleanup();
                  }
                  return  ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens slot 21 through GXUtil.Shell with AV55BNT21. It is the only slot-21 handler in this
      /// part of the class, and it stores the result in the shared AV31Retorno.
      /// </summary>
      protected void E75V1GO2( )
      {
         /* 'E_Abrir' Routine */
         eventLevelContext();
         AV31Retorno = (short)(GeneXus.Utils.GXUtil.Shell( AV55BNT21, 0)) ;
         eventLevelResetContext();
      }

   }
}
