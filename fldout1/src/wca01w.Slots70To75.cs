/*
 * Handles button events for slots 70 to 75 of the wca01w panel, which derives from GXWorkpanel.
 * Each slot has a handler that passes the slot's AV1xxBNT string to GXUtil.Shell and a handler
 * that calls pca01y with the slot's item and button caption. Slots 70 to 74 also have a handler
 * that asks for confirmation, then calls pexistearq, pdeletaarquivo and pca01z. Every handler
 * first stores its own program name in AV201CMPrgNom. It then either calls S122 and stops, when
 * AV198CfgAutPrg is "S", or calls S132 and acts only if AV10AcesOK is then "S". After pca01y or
 * pca01z, the by-ref values AV7Ec, AV9V1 and AV6UsuNom are written back to their edit controls
 * before S112 runs.
 */
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wca01w : GXWorkpanel
   {
      /// <summary>
      /// Slot-70 shell handler. It hands AV105BNT70 to GXUtil.Shell only on the else branch and
      /// only after S132 leaves AV10AcesOK at "S". No edit field is refreshed and S112 is not
      /// called.
      /// </summary>
      protected void E222V1GQ2( )
      {
         // Paired with eventLevelResetContext at the end of the method. Every early return below
         // leaves without reaching that reset.
         eventLevelContext();
         // The name is stored before either subroutine is called, so S122 or S132 always runs with
         // WCA01W70 in AV201CMPrgNom. Every handler here sets its own value in the same place.
         AV201CMPrgNom = "WCA01W70";
         // StrCmp yields 0 only for equal strings. Any AV198CfgAutPrg other than "S" takes the
         // else branch, and only that branch can perform the slot's action.
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            // On this branch only S122 runs. The shell call is never made, whatever AV10AcesOK
            // holds.
            this.S122 ();
            // When the subroutine leaves returnInSub true, the handler calls cleanup() if
            // canCleanup() allows and then returns. The flag is already true here; assigning it
            // again keeps it true at the cleanup() call.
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
            // S132 runs before AV10AcesOK is read, so the decision below uses the value the field
            // holds once S132 has returned.
            this.S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // Only "S" lets the action run. Any other value ends the event without a message from
            // this method.
            if ( StringUtil.StrCmp(AV10AcesOK, "S") == 0 )
            {
               // The return value of GXUtil.Shell is cast to short and kept in AV31Retorno.
               // AV31Retorno is shared by every shell and delete handler and is not examined here.
               AV31Retorno = (short)(GXUtil.Shell( AV105BNT70, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot-70 pca01y handler. Under the same checks as the shell handler, it passes the caption
      /// of bttBtn70 and item AV187CMAgPIte70 to pca01y, then refreshes three edit fields and runs
      /// S112.
      /// </summary>
      protected void E223V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y70";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            this.S122 ();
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
            this.S132 ();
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
               // The caption is read at click time, so whatever text bttBtn70 shows at that moment
               // is what pca01y receives as AV202CMAgPCodCha.
               AV202CMAgPCodCha = bttBtn70.getCaption();
               // A ref parameter needs a variable, so the literal "1" goes through the temporary
               // GXt_char3. It is reset before each call because pca01y may change it through the
               // ref.
               GXt_char3 = "1";
               // All twelve arguments are passed by ref, so pca01y can change any of them,
               // including fields shared with other handlers such as AV30Novo and AV63Modelo. Only
               // AV187CMAgPIte70 and the caption are specific to slot 70.
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV187CMAgPIte70, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               // The edit controls are written only after the call, so they show what pca01y left
               // in AV7Ec, AV9V1 and AV6UsuNom. Without these writes the screen would keep the
               // values from before the call.
               edtavEc.setValue( AV7Ec);
               edtavV1.setValue( AV9V1);
               edtavUsunom.setValue( AV6UsuNom);
               // S112 runs after the fields are refreshed. If it raises returnInSub, the same
               // cleanup-and-return path as above applies.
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
      /// Slot-70 delete handler. After a yes answer, and only when AV187CMAgPIte70 is above 0, it
      /// asks pexistearq about AV105BNT70. If the answer is 1 it calls pdeletaarquivo, then calls
      /// pca01z and refreshes the screen.
      /// </summary>
      protected void E224V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z70";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            this.S122 ();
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
            this.S132 ();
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
               // The prompt is shown on this panel through me(). When Confirmed is false nothing
               // is checked, deleted or refreshed, and the method goes on to
               // eventLevelResetContext.
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // An item of 0 or below skips the file check, pca01z and S112. For example,
                  // AV187CMAgPIte70 = 0 ends the event right after the confirmation.
                  if ( AV187CMAgPIte70 > 0 )
                  {
                     // GXt_int2 is seeded with the current AV26ExisteArq. If the call hands back
                     // no usable args, AV26ExisteArq is therefore written back unchanged.
                     GXt_int2 = AV26ExisteArq;
                     // Arguments travel in the shared this.args field. The short is boxed into the
                     // array, so the callee's result can only be read from args[1], not from
                     // GXt_int2.
                     this.args = new object[] {AV105BNT70, GXt_int2};
                     // The call names the assembly fldout2, the type GeneXus.Programs.pexistearq
                     // and the method execute as strings. The context objects are passed in an
                     // array separate from the execute arguments.
                     ClassLoader.Execute( "fldout2", "GeneXus.Programs.pexistearq", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                     // Results are copied back only when args is still a two-element array.
                     // Otherwise AV105BNT70 and GXt_int2 keep the values they had before the call.
                     if ( args != null && args.Length == 2 )
                     {
                        AV105BNT70 = (string)args[0];
                        GXt_int2 = (short)args[1];
                     }
                     AV26ExisteArq = GXt_int2;
                     // Only a result of exactly 1 leads to pdeletaarquivo. A result of 0 or any
                     // other value skips the deletion, and pca01z still runs below.
                     if ( AV26ExisteArq == 1 )
                     {
                        // GXt_int2 is reused as the by-ref carrier, now seeded with AV31Retorno.
                        // AV31Retorno stays unchanged when nothing comes back through args.
                        GXt_int2 = AV31Retorno;
                        this.args = new object[] {AV105BNT70, GXt_int2};
                        // pdeletaarquivo is reached the same way and receives AV105BNT70 as it
                        // stood after pexistearq returned. Its short result ends in AV31Retorno.
                        ClassLoader.Execute( "fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( args != null && args.Length == 2 )
                        {
                           AV105BNT70 = (string)args[0];
                           GXt_int2 = (short)args[1];
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // pca01z runs for any positive item, whether or not a file was found or
                     // deleted. It takes eight by-ref arguments, without the AV30Novo, AV63Modelo
                     // and caption values that pca01y receives.
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV187CMAgPIte70, ref  AV9V1, ref  AV6UsuNom) ;
                     // As after pca01y, these fields show what pca01z left in the three variables.
                     edtavEc.setValue( AV7Ec);
                     edtavV1.setValue( AV9V1);
                     edtavUsunom.setValue( AV6UsuNom);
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
      /// Slot-71 shell handler. It repeats the slot-70 steps with program name WCA01W71 and
      /// AV106BNT71 as the string given to GXUtil.Shell.
      /// </summary>
      protected void E225V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W71";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            this.S122 ();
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
            this.S132 ();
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
               AV31Retorno = (short)(GXUtil.Shell( AV106BNT71, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot-71 pca01y handler. It differs from the slot-70 one only in its program name, the
      /// caption read from bttBtn71 and the item AV188CMAgPIte71.
      /// </summary>
      protected void E226V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y71";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            this.S122 ();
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
            this.S132 ();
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
               AV202CMAgPCodCha = bttBtn71.getCaption();
               // Reset on every call, so nothing pca01y left in GXt_char3 during an earlier click
               // is carried into this call.
               GXt_char3 = "1";
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV188CMAgPIte71, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec);
               edtavV1.setValue( AV9V1);
               edtavUsunom.setValue( AV6UsuNom);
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
      /// Slot-71 delete handler. It uses AV188CMAgPIte71 as the item and AV106BNT71 as the file
      /// string, and otherwise repeats the slot-70 steps.
      /// </summary>
      protected void E227V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z71";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            this.S122 ();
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
            this.S132 ();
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
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  if ( AV188CMAgPIte71 > 0 )
                  {
                     // pexistearq may rewrite AV106BNT71 through args[0]. The possibly rewritten
                     // string is the one pdeletaarquivo receives below.
                     GXt_int2 = AV26ExisteArq;
                     this.args = new object[] {AV106BNT71, GXt_int2};
                     ClassLoader.Execute( "fldout2", "GeneXus.Programs.pexistearq", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( args != null && args.Length == 2 )
                     {
                        AV106BNT71 = (string)args[0];
                        GXt_int2 = (short)args[1];
                     }
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        this.args = new object[] {AV106BNT71, GXt_int2};
                        ClassLoader.Execute( "fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( args != null && args.Length == 2 )
                        {
                           AV106BNT71 = (string)args[0];
                           GXt_int2 = (short)args[1];
                        }
                        AV31Retorno = GXt_int2;
                     }
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV188CMAgPIte71, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( AV7Ec);
                     edtavV1.setValue( AV9V1);
                     edtavUsunom.setValue( AV6UsuNom);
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
      /// Slot-72 shell handler, with program name WCA01W72 and AV107BNT72 as the string given to
      /// GXUtil.Shell.
      /// </summary>
      protected void E228V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W72";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            this.S122 ();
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
            this.S132 ();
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
               AV31Retorno = (short)(GXUtil.Shell( AV107BNT72, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot-72 pca01y handler, with the caption of bttBtn72 and item AV189CMAgPIte72.
      /// </summary>
      protected void E229V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y72";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            this.S122 ();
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
            this.S132 ();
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
               // The caption is read only after both checks pass, so on a denied access the button
               // is not touched.
               AV202CMAgPCodCha = bttBtn72.getCaption();
               GXt_char3 = "1";
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV189CMAgPIte72, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec);
               edtavV1.setValue( AV9V1);
               edtavUsunom.setValue( AV6UsuNom);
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
      /// Slot-72 delete handler, using item AV189CMAgPIte72 and file string AV107BNT72.
      /// </summary>
      protected void E230V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z72";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            this.S122 ();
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
            this.S132 ();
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
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  if ( AV189CMAgPIte72 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     this.args = new object[] {AV107BNT72, GXt_int2};
                     ClassLoader.Execute( "fldout2", "GeneXus.Programs.pexistearq", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( args != null && args.Length == 2 )
                     {
                        AV107BNT72 = (string)args[0];
                        GXt_int2 = (short)args[1];
                     }
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        // AV31Retorno is a shared field, so the value passed in here is whatever
                        // an earlier shell or delete call stored. It is overwritten only by a
                        // result returned through args.
                        GXt_int2 = AV31Retorno;
                        this.args = new object[] {AV107BNT72, GXt_int2};
                        ClassLoader.Execute( "fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( args != null && args.Length == 2 )
                        {
                           AV107BNT72 = (string)args[0];
                           GXt_int2 = (short)args[1];
                        }
                        AV31Retorno = GXt_int2;
                     }
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV189CMAgPIte72, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( AV7Ec);
                     edtavV1.setValue( AV9V1);
                     edtavUsunom.setValue( AV6UsuNom);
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
      /// Slot-73 shell handler, with program name WCA01W73 and AV108BNT73 as the string given to
      /// GXUtil.Shell.
      /// </summary>
      protected void E231V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W73";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            this.S122 ();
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
            this.S132 ();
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
               AV31Retorno = (short)(GXUtil.Shell( AV108BNT73, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot-73 pca01y handler, with the caption of bttBtn73 and item AV190CMAgPIte73.
      /// </summary>
      protected void E232V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y73";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            this.S122 ();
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
            this.S132 ();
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
               AV202CMAgPCodCha = bttBtn73.getCaption();
               GXt_char3 = "1";
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV190CMAgPIte73, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec);
               edtavV1.setValue( AV9V1);
               edtavUsunom.setValue( AV6UsuNom);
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
      /// Slot-73 delete handler, using item AV190CMAgPIte73 and file string AV108BNT73.
      /// </summary>
      protected void E233V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z73";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            this.S122 ();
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
            this.S132 ();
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
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // AV190CMAgPIte73 gates the whole removal, file included. With a value of 0, the
                  // file named by AV108BNT73 is neither checked nor deleted.
                  if ( AV190CMAgPIte73 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     this.args = new object[] {AV108BNT73, GXt_int2};
                     ClassLoader.Execute( "fldout2", "GeneXus.Programs.pexistearq", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( args != null && args.Length == 2 )
                     {
                        AV108BNT73 = (string)args[0];
                        GXt_int2 = (short)args[1];
                     }
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        this.args = new object[] {AV108BNT73, GXt_int2};
                        ClassLoader.Execute( "fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( args != null && args.Length == 2 )
                        {
                           AV108BNT73 = (string)args[0];
                           GXt_int2 = (short)args[1];
                        }
                        AV31Retorno = GXt_int2;
                     }
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV190CMAgPIte73, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( AV7Ec);
                     edtavV1.setValue( AV9V1);
                     edtavUsunom.setValue( AV6UsuNom);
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
      /// Slot-74 shell handler, with program name WCA01W74 and AV109BNT74 as the string given to
      /// GXUtil.Shell.
      /// </summary>
      protected void E234V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W74";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            this.S122 ();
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
            this.S132 ();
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
               AV31Retorno = (short)(GXUtil.Shell( AV109BNT74, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot-74 pca01y handler, with the caption of bttBtn74 and item AV191CMAgPIte74.
      /// </summary>
      protected void E235V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y74";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            this.S122 ();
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
            this.S132 ();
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
               AV202CMAgPCodCha = bttBtn74.getCaption();
               GXt_char3 = "1";
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV191CMAgPIte74, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec);
               edtavV1.setValue( AV9V1);
               edtavUsunom.setValue( AV6UsuNom);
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
      /// Slot-74 delete handler, using item AV191CMAgPIte74 and file string AV109BNT74.
      /// </summary>
      protected void E236V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Z74";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            this.S122 ();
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
            this.S132 ();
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
               com.genexus.GXutil.confirm( me(), "Deseja Excluir ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  if ( AV191CMAgPIte74 > 0 )
                  {
                     GXt_int2 = AV26ExisteArq;
                     this.args = new object[] {AV109BNT74, GXt_int2};
                     ClassLoader.Execute( "fldout2", "GeneXus.Programs.pexistearq", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( args != null && args.Length == 2 )
                     {
                        AV109BNT74 = (string)args[0];
                        GXt_int2 = (short)args[1];
                     }
                     AV26ExisteArq = GXt_int2;
                     if ( AV26ExisteArq == 1 )
                     {
                        GXt_int2 = AV31Retorno;
                        this.args = new object[] {AV109BNT74, GXt_int2};
                        ClassLoader.Execute( "fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( args != null && args.Length == 2 )
                        {
                           AV109BNT74 = (string)args[0];
                           GXt_int2 = (short)args[1];
                        }
                        AV31Retorno = GXt_int2;
                     }
                     // AV191CMAgPIte74 goes in by ref, so pca01z may change it. The next click on
                     // this button tests whatever value it left.
                     new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV191CMAgPIte74, ref  AV9V1, ref  AV6UsuNom) ;
                     edtavEc.setValue( AV7Ec);
                     edtavV1.setValue( AV9V1);
                     edtavUsunom.setValue( AV6UsuNom);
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
      /// Slot-75 shell handler, with program name WCA01W75 and AV110BNT75 as the string given to
      /// GXUtil.Shell.
      /// </summary>
      protected void E237V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "WCA01W75";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            this.S122 ();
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
            this.S132 ();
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
               // Every shell handler writes the same AV31Retorno, so after clicks on several slots
               // it holds only the latest result.
               AV31Retorno = (short)(GXUtil.Shell( AV110BNT75, 0));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Slot-75 pca01y handler, with the caption of bttBtn75 and item AV192CMAgPIte75.
      /// </summary>
      protected void E238V1GQ2( )
      {
         eventLevelContext();
         AV201CMPrgNom = "PCA01Y75";
         if ( StringUtil.StrCmp(AV198CfgAutPrg, "S") == 0 )
         {
            this.S122 ();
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
            this.S132 ();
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
               // bttBtn75's caption and AV192CMAgPIte75 are the only slot-75 values passed. The
               // other arguments are the fields every pca01y handler shares.
               AV202CMAgPCodCha = bttBtn75.getCaption();
               GXt_char3 = "1";
               new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV192CMAgPIte75, ref  AV30Novo, ref  AV63Modelo, ref  AV202CMAgPCodCha, ref  GXt_char3, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec);
               edtavV1.setValue( AV9V1);
               edtavUsunom.setValue( AV6UsuNom);
               // As in every pca01y and delete handler, S112 is the last call. If it raises
               // returnInSub, the handler cleans up and returns before eventLevelResetContext.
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
         // Reached on each path that does not return early, closing the pairing with
         // eventLevelContext at the start of the method.
         eventLevelResetContext();
      }

   }

}
