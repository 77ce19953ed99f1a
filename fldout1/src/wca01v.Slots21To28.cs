/*
 * Handles the buttons of slots 21 to 28 of the wca01v workpanel, each slot having its own caption
 * button, item value and path variable. One kind of handler reads the slot button's caption and
 * sends it, with the slot's item and a flag of "1", to pca01y. A second kind asks for confirmation
 * and, when the slot's item is above zero, runs pexistearq and possibly pdeletaarquivo on the
 * slot's path before calling pca01z. A third kind passes the slot's path to GXUtil.Shell. The
 * first two kinds pass shared key fields such as AV7Ec, AV8FilCod and AV22CMAgeDta by ref, copy
 * them into edit controls, and then run S112, which can end the event early through returnInSub.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   public partial class wca01v : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Sends slot 21 to pca01y: the bttBtn21 caption goes in as AV96CMAgPCodCha and
      /// AV87CMAgpIte21 as the slot item, next to the shared key fields, AV30Novo, AV63Modelo and a
      /// flag. Every argument is passed by ref, so anything pca01y writes back into these variables
      /// is what the following lines show.
      /// </summary>
      protected void E76V1GO2( )
      {
         eventLevelContext();
         // The caption is read at click time, so the button's current text is what pca01y
         // receives.
         AV96CMAgPCodCha = bttBtn21.getCaption();
         // Set again before every call because pca01y takes it by ref and may overwrite it;
         // without this a later click could pass a changed value instead of "1".
         GXt_char3 = "1";
         new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV87CMAgpIte21, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         // Shows the values pca01y may have rewritten; numeric ones are cast to long for setValue,
         // so a value of 3 in AV7Ec is shown as 3.
         edtavEc.setValue((long)(AV7Ec));
         edtavFilcod.setValue((long)(AV8FilCod));
         edtavCmagedta.setValue(AV22CMAgeDta);
         edtavCmagehra.setValue(AV23CMAgeHra);
         edtavV1.setValue((long)(AV9V1));
         edtavUsunom.setValue(AV6UsuNom);
         // S112 runs only after the controls are refreshed, so it sees the values pca01y returned.
         S112 ();
         // When S112 sets returnInSub, cleanup runs only if canCleanup allows it, and the method
         // returns without reaching eventLevelResetContext.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Clears slot 21 after the user confirms. Nothing is done unless AV87CMAgpIte21 is above
      /// zero, so a slot at 0 is left alone even after a yes. The slot path AV55BNT21 goes to
      /// pexistearq. Only a result of exactly 1 leads to pdeletaarquivo. pca01z is called in both
      /// cases.
      /// </summary>
      protected void E77V1GO2( )
      {
         eventLevelContext();
         GXutil.confirm(me(), "Excluir Exame ?", true);
         // Confirmed holds the answer to the prompt just shown; on a no, control falls straight
         // through to the context reset.
         if ( GXutil.Confirmed )
         {
            if ( AV87CMAgpIte21 > 0 )
            {
               // GXt_int2 starts from AV26ExisteArq. If the returned array does not hold two
               // items, the earlier value is written back unchanged, so a previous result carries
               // over.
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV55BNT21, GXt_int2} ;
               // The procedure is loaded by name from fldout2 and run with args. The callee's
               // outputs are read back from that same array, in the order they were passed.
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  // The path is read back as well, because the callee may rewrite slot 0; slot 1
                  // is unboxed as a short.
                  AV55BNT21 = (string)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ExisteArq = GXt_int2;
               // Only exactly 1 triggers the delete; 0, a negative value or any other number skips
               // it and goes on to pca01z.
               if ( AV26ExisteArq == 1 )
               {
                  // Same seeding as above, from AV31Retorno. The Shell handlers in this class also
                  // write AV31Retorno, so it holds the result of whichever of these calls ran
                  // last.
                  GXt_int2 = AV31Retorno;
                  args = new Object[] {AV55BNT21, GXt_int2} ;
                  ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV55BNT21 = (string)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV31Retorno = GXt_int2;
               }
               // pca01z receives the key fields and the slot item but not the caption, AV30Novo,
               // AV63Modelo or the flag. Its ref outputs are shown in the same way as after
               // pca01y. The file step always comes first, so pca01z runs after any deletion.
               new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV87CMAgpIte21, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue((long)(AV7Ec));
               edtavFilcod.setValue((long)(AV8FilCod));
               edtavCmagedta.setValue(AV22CMAgeDta);
               edtavCmagehra.setValue(AV23CMAgeHra);
               edtavV1.setValue((long)(AV9V1));
               edtavUsunom.setValue(AV6UsuNom);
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
      /// Runs GXUtil.Shell on AV56BNT22, the path of slot 22, and stores the result in AV31Retorno.
      /// No confirmation is asked and no check of the path is made before the call.
      /// </summary>
      protected void E78V1GO2( )
      {
         eventLevelContext();
         // The result is cast to short to fit AV31Retorno. The 0 argument is passed as is.
         AV31Retorno = (short)(GXUtil.Shell( AV56BNT22, 0));
         eventLevelResetContext();
      }

      /// <summary>
      /// Same steps as the slot 21 handler above, using the bttBtn22 caption and AV88CMAgpIte22.
      /// Slot n uses bttBtn n and the item AV(66+n)CMAgpIte n, so slot 22 uses AV88CMAgpIte22.
      /// </summary>
      protected void E79V1GO2( )
      {
         eventLevelContext();
         AV96CMAgPCodCha = bttBtn22.getCaption();
         // Set again to "1" before the ref call, for the same reason as in every pca01y handler
         // here.
         GXt_char3 = "1";
         new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV88CMAgpIte22, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue((long)(AV7Ec));
         edtavFilcod.setValue((long)(AV8FilCod));
         edtavCmagedta.setValue(AV22CMAgeDta);
         edtavCmagehra.setValue(AV23CMAgeHra);
         edtavV1.setValue((long)(AV9V1));
         edtavUsunom.setValue(AV6UsuNom);
         // If S112 sets returnInSub, the method leaves before eventLevelResetContext.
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
         eventLevelResetContext();
      }

      /// <summary>
      /// Confirmed clear of slot 22, gated by AV88CMAgpIte22 above zero. It checks and possibly
      /// deletes the path AV56BNT22, which is the same path E78V1GO2 opens, then calls pca01z with
      /// AV88CMAgpIte22.
      /// </summary>
      protected void E80V1GO2( )
      {
         eventLevelContext();
         GXutil.confirm(me(), "Excluir Exame ?", true);
         if ( GXutil.Confirmed )
         {
            if ( AV88CMAgpIte22 > 0 )
            {
               // Slot n keeps its path in AV(34+n)BNT n, so slot 22 uses AV56BNT22. The existence
               // result is stored in the shared AV26ExisteArq.
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV56BNT22, GXt_int2} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV56BNT22 = (string)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ExisteArq = GXt_int2;
               // If the returned array did not hold two items, AV26ExisteArq keeps the value from
               // the last check of any slot, and that value decides whether this delete runs.
               if ( AV26ExisteArq == 1 )
               {
                  GXt_int2 = AV31Retorno;
                  args = new Object[] {AV56BNT22, GXt_int2} ;
                  ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV56BNT22 = (string)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV31Retorno = GXt_int2;
               }
               // This call is reached whenever the item is positive, whatever the check and the
               // delete returned.
               new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV88CMAgpIte22, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue((long)(AV7Ec));
               edtavFilcod.setValue((long)(AV8FilCod));
               edtavCmagedta.setValue(AV22CMAgeDta);
               edtavCmagehra.setValue(AV23CMAgeHra);
               edtavV1.setValue((long)(AV9V1));
               edtavUsunom.setValue(AV6UsuNom);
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
      /// Runs the Shell on AV57BNT23 for slot 23, with no prompt. The result goes into the shared
      /// AV31Retorno.
      /// </summary>
      protected void E81V1GO2( )
      {
         eventLevelContext();
         AV31Retorno = (short)(GXUtil.Shell( AV57BNT23, 0));
         eventLevelResetContext();
      }

      /// <summary>
      /// pca01y for slot 23, using the bttBtn23 caption and AV89CMAgpIte23. The ref outputs and
      /// S112 are handled in the same way as for the earlier slots.
      /// </summary>
      protected void E82V1GO2( )
      {
         eventLevelContext();
         AV96CMAgPCodCha = bttBtn23.getCaption();
         GXt_char3 = "1";
         new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV89CMAgpIte23, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue((long)(AV7Ec));
         edtavFilcod.setValue((long)(AV8FilCod));
         edtavCmagedta.setValue(AV22CMAgeDta);
         edtavCmagehra.setValue(AV23CMAgeHra);
         edtavV1.setValue((long)(AV9V1));
         edtavUsunom.setValue(AV6UsuNom);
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
         eventLevelResetContext();
      }

      /// <summary>
      /// Confirmed clear of slot 23, gated by AV89CMAgpIte23 above zero. It checks and possibly
      /// deletes AV57BNT23, then calls pca01z.
      /// </summary>
      protected void E83V1GO2( )
      {
         eventLevelContext();
         GXutil.confirm(me(), "Excluir Exame ?", true);
         if ( GXutil.Confirmed )
         {
            if ( AV89CMAgpIte23 > 0 )
            {
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV57BNT23, GXt_int2} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV57BNT23 = (string)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ExisteArq = GXt_int2;
               if ( AV26ExisteArq == 1 )
               {
                  GXt_int2 = AV31Retorno;
                  args = new Object[] {AV57BNT23, GXt_int2} ;
                  ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV57BNT23 = (string)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV31Retorno = GXt_int2;
               }
               // Because AV89CMAgpIte23 is passed by ref, pca01z may rewrite the slot item as well
               // as the shared key fields.
               new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV89CMAgpIte23, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue((long)(AV7Ec));
               edtavFilcod.setValue((long)(AV8FilCod));
               edtavCmagedta.setValue(AV22CMAgeDta);
               edtavCmagehra.setValue(AV23CMAgeHra);
               edtavV1.setValue((long)(AV9V1));
               edtavUsunom.setValue(AV6UsuNom);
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
      /// Runs the Shell on AV58BNT24 for slot 24 and stores the result in AV31Retorno.
      /// </summary>
      protected void E84V1GO2( )
      {
         eventLevelContext();
         AV31Retorno = (short)(GXUtil.Shell( AV58BNT24, 0));
         eventLevelResetContext();
      }

      /// <summary>
      /// pca01y for slot 24, with the bttBtn24 caption and AV90CMAgpIte24. AV30Novo and AV63Modelo
      /// are shared by every slot, so any value pca01y writes there is seen by the next slot's
      /// call.
      /// </summary>
      protected void E85V1GO2( )
      {
         eventLevelContext();
         AV96CMAgPCodCha = bttBtn24.getCaption();
         GXt_char3 = "1";
         new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV90CMAgpIte24, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue((long)(AV7Ec));
         edtavFilcod.setValue((long)(AV8FilCod));
         edtavCmagedta.setValue(AV22CMAgeDta);
         edtavCmagehra.setValue(AV23CMAgeHra);
         edtavV1.setValue((long)(AV9V1));
         edtavUsunom.setValue(AV6UsuNom);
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
         eventLevelResetContext();
      }

      /// <summary>
      /// Confirmed clear of slot 24. With AV90CMAgpIte24 at, say, 5, the path AV58BNT24 is checked
      /// and deleted only on a result of 1, and pca01z then runs. With the item at 0, nothing is
      /// called.
      /// </summary>
      protected void E86V1GO2( )
      {
         eventLevelContext();
         GXutil.confirm(me(), "Excluir Exame ?", true);
         if ( GXutil.Confirmed )
         {
            if ( AV90CMAgpIte24 > 0 )
            {
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV58BNT24, GXt_int2} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV58BNT24 = (string)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ExisteArq = GXt_int2;
               if ( AV26ExisteArq == 1 )
               {
                  GXt_int2 = AV31Retorno;
                  args = new Object[] {AV58BNT24, GXt_int2} ;
                  ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV58BNT24 = (string)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV31Retorno = GXt_int2;
               }
               new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV90CMAgpIte24, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue((long)(AV7Ec));
               edtavFilcod.setValue((long)(AV8FilCod));
               edtavCmagedta.setValue(AV22CMAgeDta);
               edtavCmagehra.setValue(AV23CMAgeHra);
               edtavV1.setValue((long)(AV9V1));
               edtavUsunom.setValue(AV6UsuNom);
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
      /// Runs the Shell on AV59BNT25 for slot 25; 59 is 34 + 25, following the path numbering used
      /// by the other slots.
      /// </summary>
      protected void E87V1GO2( )
      {
         eventLevelContext();
         AV31Retorno = (short)(GXUtil.Shell( AV59BNT25, 0));
         eventLevelResetContext();
      }

      /// <summary>
      /// pca01y for slot 25, with the bttBtn25 caption and AV91CMAgpIte25 (66 + 25 = 91).
      /// </summary>
      protected void E88V1GO2( )
      {
         eventLevelContext();
         AV96CMAgPCodCha = bttBtn25.getCaption();
         GXt_char3 = "1";
         new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV91CMAgpIte25, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue((long)(AV7Ec));
         edtavFilcod.setValue((long)(AV8FilCod));
         edtavCmagedta.setValue(AV22CMAgeDta);
         edtavCmagehra.setValue(AV23CMAgeHra);
         edtavV1.setValue((long)(AV9V1));
         edtavUsunom.setValue(AV6UsuNom);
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
         eventLevelResetContext();
      }

      /// <summary>
      /// Confirmed clear of slot 25, gated by AV91CMAgpIte25 above zero. It covers the path
      /// AV59BNT25, which both calls may rewrite through the args array.
      /// </summary>
      protected void E89V1GO2( )
      {
         eventLevelContext();
         GXutil.confirm(me(), "Excluir Exame ?", true);
         if ( GXutil.Confirmed )
         {
            if ( AV91CMAgpIte25 > 0 )
            {
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV59BNT25, GXt_int2} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV59BNT25 = (string)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ExisteArq = GXt_int2;
               if ( AV26ExisteArq == 1 )
               {
                  // AV31Retorno is seeded into GXt_int2 again, so the delete result replaces any
                  // earlier Shell result only when the array comes back with two items.
                  GXt_int2 = AV31Retorno;
                  args = new Object[] {AV59BNT25, GXt_int2} ;
                  ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV59BNT25 = (string)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV31Retorno = GXt_int2;
               }
               new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV91CMAgpIte25, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue((long)(AV7Ec));
               edtavFilcod.setValue((long)(AV8FilCod));
               edtavCmagedta.setValue(AV22CMAgeDta);
               edtavCmagehra.setValue(AV23CMAgeHra);
               edtavV1.setValue((long)(AV9V1));
               edtavUsunom.setValue(AV6UsuNom);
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
      /// Runs the Shell on AV60BNT26 for slot 26 and stores the result in AV31Retorno.
      /// </summary>
      protected void E90V1GO2( )
      {
         eventLevelContext();
         AV31Retorno = (short)(GXUtil.Shell( AV60BNT26, 0));
         eventLevelResetContext();
      }

      /// <summary>
      /// pca01y for slot 26, with the bttBtn26 caption and AV92CMAgpIte26.
      /// </summary>
      protected void E91V1GO2( )
      {
         eventLevelContext();
         AV96CMAgPCodCha = bttBtn26.getCaption();
         GXt_char3 = "1";
         new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV92CMAgpIte26, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue((long)(AV7Ec));
         edtavFilcod.setValue((long)(AV8FilCod));
         edtavCmagedta.setValue(AV22CMAgeDta);
         edtavCmagehra.setValue(AV23CMAgeHra);
         edtavV1.setValue((long)(AV9V1));
         edtavUsunom.setValue(AV6UsuNom);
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
         eventLevelResetContext();
      }

      /// <summary>
      /// Confirmed clear of slot 26, gated by AV92CMAgpIte26 above zero. It checks and possibly
      /// deletes AV60BNT26, then calls pca01z.
      /// </summary>
      protected void E92V1GO2( )
      {
         eventLevelContext();
         GXutil.confirm(me(), "Excluir Exame ?", true);
         if ( GXutil.Confirmed )
         {
            if ( AV92CMAgpIte26 > 0 )
            {
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV60BNT26, GXt_int2} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV60BNT26 = (string)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ExisteArq = GXt_int2;
               if ( AV26ExisteArq == 1 )
               {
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
               new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV92CMAgpIte26, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue((long)(AV7Ec));
               edtavFilcod.setValue((long)(AV8FilCod));
               edtavCmagedta.setValue(AV22CMAgeDta);
               edtavCmagehra.setValue(AV23CMAgeHra);
               edtavV1.setValue((long)(AV9V1));
               edtavUsunom.setValue(AV6UsuNom);
               // If S112 sets returnInSub, the event ends here and eventLevelResetContext is
               // skipped.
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
      /// Opens a slot's file with the shell, using the path held in AV61BNT27.
      /// </summary>
      protected void E93V1GO2( )
      {
         eventLevelContext();
         // The result is cast to short, as in the other Shell handlers, so the last call of any
         // kind that writes AV31Retorno decides what it holds.
         AV31Retorno = (short)(GXUtil.Shell( AV61BNT27, 0));
         eventLevelResetContext();
      }

      /// <summary>
      /// pca01y for slot 27, with the bttBtn27 caption and AV93CMAgpIte27. The ref outputs and S112
      /// are handled in the same way as for the other slots.
      /// </summary>
      protected void E94V1GO2( )
      {
         eventLevelContext();
         AV96CMAgPCodCha = bttBtn27.getCaption();
         GXt_char3 = "1";
         new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV93CMAgpIte27, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue((long)(AV7Ec));
         edtavFilcod.setValue((long)(AV8FilCod));
         edtavCmagedta.setValue(AV22CMAgeDta);
         edtavCmagehra.setValue(AV23CMAgeHra);
         edtavV1.setValue((long)(AV9V1));
         edtavUsunom.setValue(AV6UsuNom);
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
         eventLevelResetContext();
      }

      /// <summary>
      /// Confirmed clear of slot 27, gated by AV93CMAgpIte27 above zero. It checks and possibly
      /// deletes AV61BNT27, the same path E93V1GO2 opens, then calls pca01z.
      /// </summary>
      protected void E95V1GO2( )
      {
         eventLevelContext();
         GXutil.confirm(me(), "Excluir Exame ?", true);
         if ( GXutil.Confirmed )
         {
            if ( AV93CMAgpIte27 > 0 )
            {
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV61BNT27, GXt_int2} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV61BNT27 = (string)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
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
               // As in the other clear handlers, pca01z runs after the file step, whatever
               // pexistearq returned.
               new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV93CMAgpIte27, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue((long)(AV7Ec));
               edtavFilcod.setValue((long)(AV8FilCod));
               edtavCmagedta.setValue(AV22CMAgeDta);
               edtavCmagehra.setValue(AV23CMAgeHra);
               edtavV1.setValue((long)(AV9V1));
               edtavUsunom.setValue(AV6UsuNom);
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
      /// Runs the Shell on AV62BNT28 for slot 28 and stores the result in AV31Retorno.
      /// </summary>
      protected void E96V1GO2( )
      {
         eventLevelContext();
         AV31Retorno = (short)(GXUtil.Shell( AV62BNT28, 0));
         eventLevelResetContext();
      }

      /// <summary>
      /// pca01y for slot 28, with the bttBtn28 caption and AV94CMAgpIte28 (66 + 28 = 94), following
      /// the same steps as the other slots.
      /// </summary>
      protected void E97V1GO2( )
      {
         eventLevelContext();
         AV96CMAgPCodCha = bttBtn28.getCaption();
         GXt_char3 = "1";
         new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV94CMAgpIte28, ref  AV30Novo, ref  AV63Modelo, ref  AV96CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
         edtavEc.setValue((long)(AV7Ec));
         edtavFilcod.setValue((long)(AV8FilCod));
         edtavCmagedta.setValue(AV22CMAgeDta);
         edtavCmagehra.setValue(AV23CMAgeHra);
         edtavV1.setValue((long)(AV9V1));
         edtavUsunom.setValue(AV6UsuNom);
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
         eventLevelResetContext();
      }

   }

}
