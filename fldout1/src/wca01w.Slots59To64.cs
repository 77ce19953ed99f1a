/*
 * Handles the button events for slots 59 to 64 of the wca01w work panel. A slot can have up to
 * three handlers: one passes the slot's BNT string to the shell, one calls pca01y with the slot's
 * button caption, and one asks for confirmation, deletes the slot's file if it exists and then
 * calls pca01z. Every handler first stores a program name in AV201CMPrgNom and then branches on
 * AV198CfgAutPrg. A value of "S" runs only S122; any other value runs S132 and then the slot
 * action, but only when AV10AcesOK is "S". After each subroutine call the shared returnInSub flag
 * is checked, and when it is set the handler stops, calling cleanup() if canCleanup() allows it.
 * The pca01y and pca01z calls take the panel's shared fields by ref, and their results are copied
 * back into the edtavEc, edtavV1 and edtavUsunom edit controls before S112 runs.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wca01w : GXWorkpanel {
      /// <summary>
      /// Slot 59 shell handler. It stores "WCA01W59" as the program name and, when the access
      /// branch allows it, runs AV94BNT59 through GXUtil.Shell, keeping the result in AV31Retorno.
      /// The shell handlers for slots 60 to 64 follow the same steps with their own name suffix and
      /// BNT field.
      /// </summary>
      protected void E189V1GQ2( )
      {
         // eventLevelContext is paired with eventLevelResetContext at the end of the method, but
         // the early returns below leave without reaching that reset call.
         eventLevelContext();
         // The name is set before the branch, so it is already in place in the shared field when
         // S122 or S132 runs.
         AV201CMPrgNom = "WCA01W59";
         // With "S" only S122 runs, and no slot action follows in this branch, whatever AV10AcesOK
         // holds.
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            // returnInSub is shared by this object's subroutines; when S122 leaves it set, the
            // handler ends here instead of falling through to the reset call.
            if ( returnInSub )
            {
               // cleanup() runs only when canCleanup() agrees; either way the method returns at
               // once.
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            // On this path S132 always runs first and can end the event through returnInSub before
            // AV10AcesOK is tested.
            S132 ();
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // The command runs only when AV10AcesOK compares equal to "S"; any other value leaves
            // AV31Retorno as it was.
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The shell result is cast to short and stored in AV31Retorno, the same field the
               // delete handlers later use to seed the pdeletaarquivo status.
               AV31Retorno = (short)(GXUtil.Shell(AV94BNT59, 0));
            }
         }
         // Reached only when neither subroutine set returnInSub, or when the access check simply
         // skipped the action.
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 59 pca01y handler. It stores "PCA01Y59" and, on the S132 path with AV10AcesOK "S",
      /// calls pca01y for item AV176CMAgPIte59 with bttBtn59's caption. It then refreshes the three
      /// edit controls and runs S112.
      /// </summary>
      protected void E190V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y59";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup())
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
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The button's current caption is the value passed to pca01y as AV202CMAgPCodCha,
               // so any change to the caption changes what the procedure receives.
               AV202CMAgPCodCha = bttBtn59.getCaption();
               // GXt_char3 is set to "1" before every call because it is passed by ref; otherwise
               // a value written back by pca01y would carry into the next call.
               GXt_char3 = "1";
               // Every argument is passed by ref, so pca01y can change the shared fields,
               // including the slot item AV176CMAgPIte59 that the delete handler later tests
               // against zero.
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV176CMAgPIte59, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               // This and the next two lines copy AV7Ec, AV9V1 and AV6UsuNom back into their edit
               // controls after the call; the two numeric values are widened to long for setValue.
               edtavEc.setValue((long)(AV7Ec));
               edtavV1.setValue((long)(AV9V1));
               edtavUsunom.setValue(AV6UsuNom);
               // S112 runs only after the controls are refreshed; if it sets returnInSub, the
               // handler exits through the same cleanup check.
               S112 ();
               if ( returnInSub )
               {
                  if (canCleanup())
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
      /// Slot 59 delete handler. It stores "PCA01Z59" and asks for confirmation. For a positive
      /// item AV176CMAgPIte59 it checks whether AV94BNT59 exists, deletes it when it does, then
      /// calls pca01z and refreshes the panel.
      /// </summary>
      protected void E191V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z59";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup())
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
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The prompt asks "Do you want to delete?". GXutil.Confirmed carries the answer,
               // and a refusal skips everything below, so the handler goes straight to the reset
               // call.
               com.genexus.GXutil.confirm(me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // An item of 0 or less skips the whole delete even after the user has confirmed.
                  // For example, with AV176CMAgPIte59 at 0, no existence check, file delete or
                  // pca01z call happens.
                  if ( AV176CMAgPIte59 > 0 )
                  {
                     // GXt_int2 is seeded from AV26ExisteArq, so if the call does not hand back a
                     // two-element array, the previous existence flag is kept unchanged.
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {(String)AV94BNT59,(short)GXt_int2} ;
                     // pexistearq is loaded by name from fldout2 and invoked with the context
                     // triple as constructor arguments; its outputs come back through the args
                     // array rather than a return value.
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                     // Results are read back only when args is non-null and has exactly two
                     // elements. The callee can rewrite both the path string and the flag.
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV94BNT59 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // Only a flag of exactly 1 triggers the delete call. For example, a flag of 0
                     // skips pdeletaarquivo, but pca01z below still runs because it sits outside
                     // this block.
                     if ( AV26ExisteArq == 1 )
                     {
                        // AV31Retorno seeds the status slot, so it keeps its earlier value,
                        // possibly a shell result, if the call's outputs are not read back.
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {(String)AV94BNT59,(short)GXt_int2} ;
                        // pdeletaarquivo is also resolved by name from fldout2 and returns its
                        // status through args[1], which ends up in AV31Retorno.
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV94BNT59 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z runs whenever the item is positive, whether or not a file was found.
                     // It receives the same shared fields by ref as pca01y, apart from AV30Novo,
                     // AV63Modelo, the caption and the "1" flag.
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV176CMAgPIte59, ref  AV9V1, ref  AV6UsuNom) ;
                     // These lines refresh the same three edit controls as the pca01y handler,
                     // since pca01z can have changed AV7Ec, AV9V1 and AV6UsuNom through its ref
                     // parameters.
                     edtavEc.setValue((long)(AV7Ec));
                     edtavV1.setValue((long)(AV9V1));
                     edtavUsunom.setValue(AV6UsuNom);
                     // S112 runs last, after both the file step and pca01z, so it sees the updated
                     // shared fields.
                     S112 ();
                     if ( returnInSub )
                     {
                        if (canCleanup())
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
      /// Slot 60 shell handler, with the same flow as slot 59 but using "WCA01W60" and AV95BNT60.
      /// </summary>
      protected void E192V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W60";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup())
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
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // Runs AV95BNT60. The result overwrites AV31Retorno, which the slot 60 delete
               // handler later passes into pdeletaarquivo as its starting status.
               AV31Retorno = (short)(GXUtil.Shell(AV95BNT60, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 60 pca01y handler. It passes bttBtn60's caption and item AV177CMAgPIte60; the other
      /// arguments are the same shared fields as in slot 59.
      /// </summary>
      protected void E193V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y60";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup())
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
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               AV202CMAgPCodCha = bttBtn60.getCaption();
               // Reset to "1" again so this call does not inherit a value written back by an
               // earlier pca01y call from another slot.
               GXt_char3 = "1";
               // AV30Novo and AV63Modelo are shared across all slots, so whatever one slot's call
               // leaves in them is what the next slot's call receives.
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV177CMAgPIte60, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue((long)(AV7Ec));
               edtavV1.setValue((long)(AV9V1));
               edtavUsunom.setValue(AV6UsuNom);
               S112 ();
               if ( returnInSub )
               {
                  if (canCleanup())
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
      /// Slot 60 delete handler. It follows the slot 59 sequence but is keyed on AV177CMAgPIte60
      /// and the AV95BNT60 path.
      /// </summary>
      protected void E194V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z60";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup())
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
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               com.genexus.GXutil.confirm(me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // Guards on the slot 60 item. At 0 the confirmation has already been shown, but
                  // no existence check, delete or pca01z call happens.
                  if ( AV177CMAgPIte60 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {(String)AV95BNT60,(short)GXt_int2} ;
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        // pexistearq can rewrite the path field, and the rewritten AV95BNT60 is
                        // what pdeletaarquivo receives and what the slot 60 shell handler runs
                        // later.
                        AV95BNT60 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {(String)AV95BNT60,(short)GXt_int2} ;
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV95BNT60 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // The item AV177CMAgPIte60 goes in by ref, so pca01z can change the value
                     // that later delete attempts on this slot test against zero.
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV177CMAgPIte60, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue((long)(AV7Ec));
                     edtavV1.setValue((long)(AV9V1));
                     edtavUsunom.setValue(AV6UsuNom);
                     S112 ();
                     if ( returnInSub )
                     {
                        if (canCleanup())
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
      /// Slot 61 shell handler, using "WCA01W61" and AV96BNT61.
      /// </summary>
      protected void E195V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W61";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup())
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
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // As in the other shell handlers, only the cast shell result is kept; nothing here
               // reads AV31Retorno back.
               AV31Retorno = (short)(GXUtil.Shell(AV96BNT61, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 61 pca01y handler, using bttBtn61's caption and item AV178CMAgPIte61.
      /// </summary>
      protected void E196V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y61";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup())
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
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               AV202CMAgPCodCha = bttBtn61.getCaption();
               GXt_char3 = "1";
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV178CMAgPIte61, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue((long)(AV7Ec));
               edtavV1.setValue((long)(AV9V1));
               edtavUsunom.setValue(AV6UsuNom);
               S112 ();
               if ( returnInSub )
               {
                  if (canCleanup())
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
      /// Slot 61 delete handler, keyed on AV178CMAgPIte61 and the AV96BNT61 path.
      /// </summary>
      protected void E197V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z61";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup())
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
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               com.genexus.GXutil.confirm(me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // A negative item is treated the same as zero, so the delete steps are skipped.
                  if ( AV178CMAgPIte61 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {(String)AV96BNT61,(short)GXt_int2} ;
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV96BNT61 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     // AV26ExisteArq is a panel field, so the flag from this check stays in it
                     // after the handler ends and seeds the next existence check on any slot.
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {(String)AV96BNT61,(short)GXt_int2} ;
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV96BNT61 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV178CMAgPIte61, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue((long)(AV7Ec));
                     edtavV1.setValue((long)(AV9V1));
                     edtavUsunom.setValue(AV6UsuNom);
                     S112 ();
                     if ( returnInSub )
                     {
                        if (canCleanup())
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
      /// Slot 62 shell handler, using "WCA01W62" and AV97BNT62.
      /// </summary>
      protected void E198V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W62";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup())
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
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               AV31Retorno = (short)(GXUtil.Shell(AV97BNT62, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 62 pca01y handler, using bttBtn62's caption and item AV179CMAgPIte62.
      /// </summary>
      protected void E199V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y62";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup())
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
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               AV202CMAgPCodCha = bttBtn62.getCaption();
               GXt_char3 = "1";
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV179CMAgPIte62, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue((long)(AV7Ec));
               edtavV1.setValue((long)(AV9V1));
               edtavUsunom.setValue(AV6UsuNom);
               S112 ();
               if ( returnInSub )
               {
                  if (canCleanup())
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
      /// Slot 62 delete handler, keyed on AV179CMAgPIte62 and the AV97BNT62 path.
      /// </summary>
      protected void E200V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z62";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup())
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
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               com.genexus.GXutil.confirm(me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  if ( AV179CMAgPIte62 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {(String)AV97BNT62,(short)GXt_int2} ;
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV97BNT62 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     // For example, if pexistearq returns 1 for AV97BNT62, pdeletaarquivo runs and
                     // its status replaces AV31Retorno; any other flag leaves AV31Retorno
                     // untouched.
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {(String)AV97BNT62,(short)GXt_int2} ;
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV97BNT62 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV179CMAgPIte62, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue((long)(AV7Ec));
                     edtavV1.setValue((long)(AV9V1));
                     edtavUsunom.setValue(AV6UsuNom);
                     S112 ();
                     if ( returnInSub )
                     {
                        if (canCleanup())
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
      /// Slot 63 shell handler, using "WCA01W63" and AV98BNT63.
      /// </summary>
      protected void E201V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W63";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup())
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
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               AV31Retorno = (short)(GXUtil.Shell(AV98BNT63, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 63 pca01y handler, using bttBtn63's caption and item AV180CMAgPIte63.
      /// </summary>
      protected void E202V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y63";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup())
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
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               AV202CMAgPCodCha = bttBtn63.getCaption();
               GXt_char3 = "1";
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV180CMAgPIte63, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue((long)(AV7Ec));
               edtavV1.setValue((long)(AV9V1));
               edtavUsunom.setValue(AV6UsuNom);
               S112 ();
               if ( returnInSub )
               {
                  if (canCleanup())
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
      /// Slot 63 delete handler, keyed on AV180CMAgPIte63 and the AV98BNT63 path.
      /// </summary>
      protected void E203V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z63";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup())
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
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               com.genexus.GXutil.confirm(me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  if ( AV180CMAgPIte63 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     args = new Object[] {(String)AV98BNT63,(short)GXt_int2} ;
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV98BNT63 = (String)(args[0]) ;
                        GXt_int2 = (short)(args[1]) ;
                     }
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        // This block runs only when the flag is 1, so the status seed here comes
                        // from whatever AV31Retorno held after the last shell run or delete.
                        GXt_int2 = AV31Retorno;
                        args = new Object[] {(String)AV98BNT63,(short)GXt_int2} ;
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV98BNT63 = (String)(args[0]) ;
                           GXt_int2 = (short)(args[1]) ;
                        }
                        AV31Retorno = GXt_int2;
                     }
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV180CMAgPIte63, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue((long)(AV7Ec));
                     edtavV1.setValue((long)(AV9V1));
                     edtavUsunom.setValue(AV6UsuNom);
                     S112 ();
                     if ( returnInSub )
                     {
                        if (canCleanup())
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
      /// Slot 64 shell handler, using "WCA01W64" and AV99BNT64.
      /// </summary>
      protected void E204V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W64";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup())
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
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               AV31Retorno = (short)(GXUtil.Shell(AV99BNT64, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot 64 pca01y handler, using bttBtn64's caption and item AV181CMAgPIte64; its steps match
      /// the slot 59 pca01y handler.
      /// </summary>
      protected void E205V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y64";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup())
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
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The caption is read at click time, so the value passed reflects the button's text
               // at that moment.
               AV202CMAgPCodCha = bttBtn64.getCaption();
               GXt_char3 = "1";
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV181CMAgPIte64, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue((long)(AV7Ec));
               edtavV1.setValue((long)(AV9V1));
               edtavUsunom.setValue(AV6UsuNom);
               S112 ();
               if ( returnInSub )
               {
                  if (canCleanup())
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
         }
         // As in every handler here, the event context is reset only on the normal path, never
         // after an exit triggered by returnInSub.
         eventLevelResetContext();
      }

   }

}
