/*
 * Handles the button events for slots 53 to 58 of the wca01w work panel. For slots 54 to 58 there
 * is one handler of each kind: one passes the slot's BNT string to GXUtil.Shell, one calls pca01y
 * with the slot's item number and button caption, and one asks before deleting. The delete handler
 * checks the slot's string through pexistearq, calls pdeletaarquivo when that check returns 1, and
 * then calls pca01z. Slot 53 has only its delete handler here. Every handler stores a program name
 * in AV201CMPrgNom and then branches on AV198CfgAutPrg: when it is "S" only S122 runs, otherwise
 * S132 runs and the action goes ahead only if AV10AcesOK is "S". The handlers share the panel's
 * fields, so the AV7Ec, AV9V1 and AV6UsuNom values returned by the called programs are pushed to
 * the edit controls before S112 runs.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;

   public partial class wca01w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Delete handler for slot 53. After a granted permission check and a Yes to the prompt, it
      /// does real work only when AV170CMAgPIte53 is above zero, so an item value of 0 or less ends
      /// the event right after the prompt.
      /// </summary>
      protected void E173V1GQ2( )
      {
         // Opens the event context that eventLevelResetContext closes at the bottom of the
         // handler.
         eventLevelContext();
         // The program name for this button is stored in the shared field before S122 or S132 is
         // called, so those subroutines run with this value in place.
         AV201CMPrgNom = "PCA01Z53" ;
         // When AV198CfgAutPrg is "S", the handler only calls S122 and none of the slot's actions
         // run. Any other value takes the else branch.
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            // A set returnInSub stops the event: cleanup runs if canCleanup permits, and the
            // handler returns without doing anything further.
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
            // S132 runs before AV10AcesOK is tested below, so any value it leaves in that shared
            // field decides whether the action goes ahead.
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
            // The action proceeds only when StrCmp reports equality with "S". Any other outcome
            // ends the handler quietly.
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Shows the "Deseja Excluir ?" prompt. GXutil.Confirmed is read right after it, so
               // nothing below runs unless the user accepts.
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true) ;
               if ( com.genexus.GXutil.Confirmed )
               {
                  if ( AV170CMAgPIte53 > 0 )
                  {
                     // GXt_int2 stages the short because args is an object array. The value is
                     // boxed into args[1] and has to be read back by hand after the call.
                     GXt_int2 = AV26ExisteArq;
                     args = new object[] {AV88BNT53, GXt_int2} ;
                     // Loads pexistearq by name from fldout2 and invokes its execute method with
                     // the panel's context. Its outputs come back only through the args array.
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new object[] {context, remoteHandle, base.context}, "execute", args);
                     // Values are copied back only when args still has two elements. Otherwise
                     // GXt_int2 keeps the old AV26ExisteArq and AV88BNT53 is left as it was.
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV88BNT53 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // Example: if pexistearq puts 1 in args[1], GXt_int2 and AV26ExisteArq become
                     // 1 and pdeletaarquivo runs. Any other value skips that call, but the handler
                     // still reaches pca01z below.
                     if ( AV26ExisteArq == 1 )
                     {
                        // Same staging pattern as the check above, with AV31Retorno as the value
                        // sent in and the place the result is stored.
                        GXt_int2 = AV31Retorno;
                        args = new object[] {AV88BNT53, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           // The callee can rewrite AV88BNT53 through args[0], and the rewritten
                           // string is kept for later events.
                           AV88BNT53 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // Runs whenever the item number is positive, whether or not the check above
                     // returned 1. Every argument is passed by ref, so AV7Ec, AV9V1, AV6UsuNom and
                     // the item number itself can come back changed.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV170CMAgPIte53, ref  AV9V1, ref  AV6UsuNom) ;
                     // Copies the values pca01z may have changed into the edit controls. The
                     // numbers are widened to long for setValue.
                     edtavEc.setValue( (long)(AV7Ec) );
                     edtavV1.setValue( (long)(AV9V1) );
                     edtavUsunom.setValue( AV6UsuNom );
                     // S112 runs last, when the controls already show the values returned by
                     // pca01z.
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
      /// Shell handler for slot 54. When access is granted, it passes AV89BNT54 to GXUtil.Shell
      /// with 0 as the second argument and keeps the result in AV31Retorno. No other field or
      /// control is updated.
      /// </summary>
      protected void E174V1GQ2( )
      {
         eventLevelContext();
         // Names the WCA01W54 program before the permission subroutines are called.
         AV201CMPrgNom = "WCA01W54" ;
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            // On this branch only S122 is called, so GXUtil.Shell is never reached when
            // AV198CfgAutPrg is "S".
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
            // The command is started only when AV10AcesOK is "S" after S132 returns.
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The value GXUtil.Shell returns is narrowed to short before it is stored in the
               // shared AV31Retorno, which the delete handlers also use as their pdeletaarquivo
               // input.
               AV31Retorno = (short)(GXUtil.Shell( AV89BNT54, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Edit handler for slot 54. It calls pca01y with AV171CMAgPIte54 and the caption bttBtn54
      /// shows at click time, then refreshes the edit controls and runs S112. Unlike the delete
      /// handler, there is no prompt and no test of the item number.
      /// </summary>
      protected void E175V1GQ2( )
      {
         eventLevelContext();
         // Stores the PCA01Y54 name before the permission branch.
         AV201CMPrgNom = "PCA01Y54" ;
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
               // The caption is read at click time, so whatever text the button shows now is what
               // pca01y receives through AV202CMAgPCodCha.
               AV202CMAgPCodCha = bttBtn54.getCaption();
               // Reset to "1" before every call, because it is passed by ref and pca01y may leave
               // another value in it.
               GXt_char3 = "1";
               // Takes twelve ref arguments. AV30Novo and AV63Modelo are shared by every slot's
               // edit handler, while AV171CMAgPIte54 is this slot's own item field.
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV171CMAgPIte54, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               // Shows whatever pca01y left in AV7Ec, AV9V1 and AV6UsuNom before S112 is called.
               edtavEc.setValue( (long)(AV7Ec) );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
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
      /// Delete handler for slot 54. It follows the slot 53 flow, with AV171CMAgPIte54 as the gate
      /// and AV89BNT54 as the string given to pexistearq and pdeletaarquivo.
      /// </summary>
      protected void E176V1GQ2( )
      {
         eventLevelContext();
         // Stores the PCA01Z54 name for the subroutines called below.
         AV201CMPrgNom = "PCA01Z54" ;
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
               // Declining the prompt ends the handler with no calls at all.
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true) ;
               if ( com.genexus.GXutil.Confirmed )
               {
                  // Example: with item 0 the accepted prompt leads nowhere. With item 3 the
                  // existence check runs, followed by pca01z.
                  if ( AV171CMAgPIte54 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new object[] {AV89BNT54, GXt_int2} ;
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new object[] {context, remoteHandle, base.context}, "execute", args);
                     // If args comes back null or with another length, AV26ExisteArq keeps the
                     // value from its previous use, and that value then decides whether
                     // pdeletaarquivo runs.
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV89BNT54 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new object[] {AV89BNT54, GXt_int2} ;
                        // Runs only after the existence check above returned 1 for AV89BNT54.
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV89BNT54 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z receives this slot's item field, so the AV171CMAgPIte54 it may write
                     // back stays with slot 54.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV171CMAgPIte54, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( (long)(AV7Ec) );
                     edtavV1.setValue( (long)(AV9V1) );
                     edtavUsunom.setValue( AV6UsuNom );
                     // S112 follows the control refresh, matching the order used by the other
                     // handlers.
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
      /// Shell handler for slot 55. It sends AV90BNT55 to GXUtil.Shell when access is granted and
      /// stores the result in AV31Retorno.
      /// </summary>
      protected void E177V1GQ2( )
      {
         eventLevelContext();
         // The WCA01W55 name is in place before S122 or S132 runs.
         AV201CMPrgNom = "WCA01W55" ;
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
            // On the else branch, S132 decides through its effects whether the command below is
            // reached.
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
               // Overwrites AV31Retorno, the field the delete handlers also stage through
               // GXt_int2.
               AV31Retorno = (short)(GXUtil.Shell( AV90BNT55, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Edit handler for slot 55. It sends AV172CMAgPIte55 and the caption of bttBtn55 to pca01y,
      /// then refreshes the controls and runs S112.
      /// </summary>
      protected void E178V1GQ2( )
      {
         eventLevelContext();
         // Sets the PCA01Y55 name before the permission branch.
         AV201CMPrgNom = "PCA01Y55" ;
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
               // The button's current caption becomes the AV202CMAgPCodCha argument, and pca01y
               // may rewrite it.
               AV202CMAgPCodCha = bttBtn55.getCaption();
               // Set to "1" again because a previous pca01y call may have changed it through ref.
               GXt_char3 = "1";
               // Same argument order as the other edit handlers. Only the item field changes from
               // slot to slot.
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV172CMAgPIte55, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec) );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
               // Called after the three controls have the returned values.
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
      /// Delete handler for slot 55. After the prompt, it runs the pexistearq, pdeletaarquivo and
      /// pca01z sequence on AV90BNT55 and AV172CMAgPIte55.
      /// </summary>
      protected void E179V1GQ2( )
      {
         eventLevelContext();
         // Stores the PCA01Z55 name before the branch.
         AV201CMPrgNom = "PCA01Z55" ;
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
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true) ;
               if ( com.genexus.GXutil.Confirmed )
               {
                  // An item value of zero or less skips every call, so the controls are not
                  // refreshed.
                  if ( AV172CMAgPIte55 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new object[] {AV90BNT55, GXt_int2} ;
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new object[] {context, remoteHandle, base.context}, "execute", args);
                     // The two-element check guards the cast back from object. Without it, a
                     // shorter array would throw at args[1].
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV90BNT55 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // Example: a result of 0 leaves the string's target alone, and pca01z still
                     // runs with AV172CMAgPIte55.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new object[] {AV90BNT55, GXt_int2} ;
                        // Its result lands in AV31Retorno, overwriting whatever the shell handlers
                        // last stored there.
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV90BNT55 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // Any value pca01z writes back through ref replaces AV172CMAgPIte55 for later
                     // clicks.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV172CMAgPIte55, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( (long)(AV7Ec) );
                     edtavV1.setValue( (long)(AV9V1) );
                     edtavUsunom.setValue( AV6UsuNom );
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
      /// Shell handler for slot 56. It uses AV91BNT56 as the GXUtil.Shell argument, and only on the
      /// granted else branch.
      /// </summary>
      protected void E180V1GQ2( )
      {
         eventLevelContext();
         // Stores the WCA01W56 name.
         AV201CMPrgNom = "WCA01W56" ;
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
            // The command is started only when AV10AcesOK compares equal to "S".
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Result narrowed to short, as in the other shell handlers.
               AV31Retorno = (short)(GXUtil.Shell( AV91BNT56, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Edit handler for slot 56. It sends AV173CMAgPIte56 and the bttBtn56 caption to pca01y,
      /// then refreshes the controls and runs S112.
      /// </summary>
      protected void E181V1GQ2( )
      {
         eventLevelContext();
         // Stores the PCA01Y56 name.
         AV201CMPrgNom = "PCA01Y56" ;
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
               // The caption is read fresh on each click instead of being cached.
               AV202CMAgPCodCha = bttBtn56.getCaption();
               // The ref argument is reset to "1" so that each call starts from the same value.
               GXt_char3 = "1";
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV173CMAgPIte56, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec) );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
               // Returning when returnInSub is set skips nothing further, because S112 is the last
               // step of the action.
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
      /// Delete handler for slot 56. It runs the same guarded sequence as slot 53, using AV91BNT56
      /// and AV173CMAgPIte56.
      /// </summary>
      protected void E182V1GQ2( )
      {
         eventLevelContext();
         // Stores the PCA01Z56 name.
         AV201CMPrgNom = "PCA01Z56" ;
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
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true) ;
               if ( com.genexus.GXutil.Confirmed )
               {
                  // Only a positive item number lets the check, the delete and pca01z run.
                  if ( AV173CMAgPIte56 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new object[] {AV91BNT56, GXt_int2} ;
                     // The file check for AV91BNT56 is invoked reflectively from fldout2, as in
                     // every delete handler.
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV91BNT56 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // A returned 1 is the only value that leads to pdeletaarquivo.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new object[] {AV91BNT56, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV91BNT56 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // Refreshes the slot's record through pca01z after any delete. The item field
                     // is passed by ref and may be rewritten.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV173CMAgPIte56, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( (long)(AV7Ec) );
                     edtavV1.setValue( (long)(AV9V1) );
                     edtavUsunom.setValue( AV6UsuNom );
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
      /// Shell handler for slot 57. It passes AV92BNT57 to GXUtil.Shell and stores the result in
      /// AV31Retorno.
      /// </summary>
      protected void E183V1GQ2( )
      {
         eventLevelContext();
         // Stores the WCA01W57 name before the branch.
         AV201CMPrgNom = "WCA01W57" ;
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
               // Runs only when S132 has not stopped the event and AV10AcesOK equals "S".
               AV31Retorno = (short)(GXUtil.Shell( AV92BNT57, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Edit handler for slot 57. It sends AV174CMAgPIte57 and the bttBtn57 caption to pca01y.
      /// </summary>
      protected void E184V1GQ2( )
      {
         eventLevelContext();
         // Stores the PCA01Y57 name.
         AV201CMPrgNom = "PCA01Y57" ;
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
               // Takes the caption of this slot's own button, bttBtn57.
               AV202CMAgPCodCha = bttBtn57.getCaption();
               GXt_char3 = "1";
               // The returned AV7Ec, AV9V1 and AV6UsuNom feed the control refresh that follows.
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV174CMAgPIte57, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec) );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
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
      /// Delete handler for slot 57. It checks AV92BNT57 with pexistearq, calls pdeletaarquivo on a
      /// result of 1, and then calls pca01z for AV174CMAgPIte57.
      /// </summary>
      protected void E185V1GQ2( )
      {
         eventLevelContext();
         // Stores the PCA01Z57 name.
         AV201CMPrgNom = "PCA01Z57" ;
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
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true) ;
               if ( com.genexus.GXutil.Confirmed )
               {
                  // Item values of zero or less end the handler after the prompt.
                  if ( AV174CMAgPIte57 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new object[] {AV92BNT57, GXt_int2} ;
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new object[] {context, remoteHandle, base.context}, "execute", args);
                     // A result array with a different shape leaves AV92BNT57 and AV26ExisteArq as
                     // they were.
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV92BNT57 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new object[] {AV92BNT57, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV92BNT57 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // Called after the delete step, or without it when the check did not return
                     // 1.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV174CMAgPIte57, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( (long)(AV7Ec) );
                     edtavV1.setValue( (long)(AV9V1) );
                     edtavUsunom.setValue( AV6UsuNom );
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
      /// Shell handler for slot 58. When access is granted, AV93BNT58 is handed to GXUtil.Shell.
      /// </summary>
      protected void E186V1GQ2( )
      {
         eventLevelContext();
         // Stores the WCA01W58 name.
         AV201CMPrgNom = "WCA01W58" ;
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
               // The stored result is shared with the other handlers through AV31Retorno.
               AV31Retorno = (short)(GXUtil.Shell( AV93BNT58, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Edit handler for slot 58. It sends AV175CMAgPIte58 and the bttBtn58 caption to pca01y,
      /// then refreshes the controls and runs S112.
      /// </summary>
      protected void E187V1GQ2( )
      {
         eventLevelContext();
         // Stores the PCA01Y58 name.
         AV201CMPrgNom = "PCA01Y58" ;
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
               // The current caption of bttBtn58 becomes the AV202CMAgPCodCha argument.
               AV202CMAgPCodCha = bttBtn58.getCaption();
               // Reset to "1" because the previous call may have changed it through ref.
               GXt_char3 = "1";
               new GeneXus.Programs.pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV175CMAgPIte58, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( (long)(AV7Ec) );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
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
      /// Delete handler for slot 58. Once the prompt is accepted and AV175CMAgPIte58 is positive,
      /// it runs the existence check, the conditional delete and pca01z on AV93BNT58.
      /// </summary>
      protected void E188V1GQ2( )
      {
         eventLevelContext();
         // Stores the PCA01Z58 name.
         AV201CMPrgNom = "PCA01Z58" ;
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
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true) ;
               if ( com.genexus.GXutil.Confirmed )
               {
                  // A non-positive item value stops the sequence before any program is called.
                  if ( AV175CMAgPIte58 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new object[] {AV93BNT58, GXt_int2} ;
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV93BNT58 = (string)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // Example: a returned 1 deletes through pdeletaarquivo, and 0 skips it. Both
                     // cases continue to pca01z.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new object[] {AV93BNT58, GXt_int2} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV93BNT58 = (string)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // The ref call may update AV175CMAgPIte58 along with the three values shown
                     // in the controls.
                     new GeneXus.Programs.pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV175CMAgPIte58, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( (long)(AV7Ec) );
                     edtavV1.setValue( (long)(AV9V1) );
                     edtavUsunom.setValue( AV6UsuNom );
                     // S112 runs after the controls show the values returned by pca01z.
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
         // Closes the event context opened at the top once the handler completes.
         eventLevelResetContext();
      }
   }

}
