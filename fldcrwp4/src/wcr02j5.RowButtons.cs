/*
 * Fills one row of a work panel and handles two of its events. The load routine copies the current
 * record's attributes into screen variables and their controls, runs S112, and sets the enabled
 * state and captions of buttons 13 and 14 from flags. It then reads the first record of cursor 13
 * to fill a code field. The other two routines refresh the panel, or fetch a value for the
 * conditions field from another program and act on whether anything came back.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Application;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcr02j5 : com.genexus.ui.GXWorkpanel {
      protected void E120VBJ2 ()
      {
         /* Load Routine */
         eventLevelContext();
         // Each attribute is copied into its variable and pushed into the matching edit control.
         // AV199, AV222, AV223, AV57 and AV121 get no control. AV57 and AV121 are later passed to
         // cursor 13.
         AV150CRCCrCod = A2773CRCCrCod;
         ((com.genexus.ui.GUIObject) edtavCrccrcod).setValue( (long)AV150CRCCrCod );
         AV151CRCCrDes = A8244CRMov2CRCC;
         ((com.genexus.ui.GUIObject) edtavCrccrdes).setValue( AV151CRCCrDes );
         AV199CRCCrTip = A8245CRMov2_CRC;
         AV172CRMov2CHor = A2739CRMov2CHor;
         ((com.genexus.ui.GUIObject) edtavCrmov2chor).setValue( AV172CRMov2CHor );
         AV194CRMov2NroNf = A2742CRMov2NroC;
         ((com.genexus.ui.GUIObject) edtavCrmov2nronf).setValue( AV194CRMov2NroNf );
         AV311CRMov2CliNroFra = A8243CRMov2CliN;
         ((com.genexus.ui.GUIObject) edtavCrmov2clinrofra).setValue( AV311CRMov2CliNroFra );
         AV312CRMov2ImpConFar = A2766CRMov2ImpC;
         ((com.genexus.ui.GUIObject) edtavCrmov2impconfar).setValue( AV312CRMov2ImpConFar );
         AV313Aux_CRMov2Flag = A2748CRMov2Flag;
         ((com.genexus.ui.GUIObject) edtavAux_crmov2flag).setValue( AV313Aux_CRMov2Flag );
         AV222CMEmpCod = A25CMEmpCod;
         AV223CMFilCod = A26CMFilCod;
         AV57CRMovDta = A2802CRMovDta;
         AV121CRMovSeqAux = A2803CRMovSeq;
         S112( ) ;
         // When S112 asks for an early return, cleanup runs if allowed and the routine stops
         // before any button or cursor work.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Button 13 is disabled only when AV226CMAge is exactly "N". Any other value enables it.
         if ( StringUtil.StrCmp(AV226CMAge, "N") == 0 )
         {
            bttBtf13.setGXEnabled( 0) ;
         }
         else
         {
            bttBtf13.setGXEnabled( 1) ;
         }
         // Button 14 is touched only when AV105CMFilCli is 33. Otherwise it keeps its previous
         // state and caption. A positive AV217VlrCom2Vend enables it, with a caption chosen by
         // whether AV243CRMovASts is "F". Zero or a negative value disables it.
         if ( AV105CMFilCli == 33 )
         {
            if ( AV217VlrCom2Vend > Convert.ToDecimal( 0) )
            {
               bttBtf14.setGXEnabled( 1) ;
               if ( StringUtil.StrCmp(AV243CRMovASts, "F") == 0 )
               {
                  bttBtf14.setCaption( "Estorna Ptgo Prof.") ;
               }
               else
               {
                  bttBtf14.setCaption( "Baixar Ptgo Prof.") ;
               }
            }
            else
            {
               bttBtf14.setGXEnabled( 0) ;
               bttBtf14.setCaption( "Venda Não Possui Prof.") ;
            }
         }
         // The reset to 0 makes a row with no matching cursor record show 0 rather than a value
         // left from an earlier row.
         AV297CRMovACod = 0 ;
         ((com.genexus.ui.GUIObject) edtavCrmovacod).setValue( AV297CRMovACod );
         /* Using cursor W00BJ15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV57CRMovDta, AV121CRMovSeqAux, A5617CRMov2X, AV165MosCan, A2748CRMov2Flag, A2767CRMov2VdaC});
         // Status 101 ends the loop, and the break stops it after the first record. At most one
         // record is read, and the cursor is closed afterwards.
         while ( (pr_default.getStatus(13) != 101) )
         {
            A6147CRMovASeq = W00BJ15_A6147CRMovASeq[0] ;
            A6146CRMovADtaL = W00BJ15_A6146CRMovADtaL[0] ;
            A6145CRMovATip = W00BJ15_A6145CRMovATip[0] ;
            A6309CRMovACod = W00BJ15_A6309CRMovACod[0] ;
            AV297CRMovACod = A6309CRMovACod;
            ((com.genexus.ui.GUIObject) edtavCrmovacod).setValue( AV297CRMovACod );
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(13);
      }

      protected void E121VBJ2 ()
      {
         eventLevelContext();
         GXRefresh();
      }

      protected void E122VBJ2 ()
      {
         /* Crmov2vend_condictions_Isvalid Routine */
         eventLevelContext();
         AV184CRMov2Vend_Condictions = "";
         ((com.genexus.ui.GUIObject) edtavCrmov2vend_condictions).setValue( AV184CRMov2Vend_Condictions );
         // The arguments travel in an array. Positions 0, 1 and 4 are read back only if five
         // elements return.
         args = new Object[] {AV15Ec, AV64FilCod, "S", "X", AV184CRMov2Vend_Condictions} ;
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV64FilCod = (short)(args[1]) ;
            AV184CRMov2Vend_Condictions = (string)(args[4]) ;
         }
         ((com.genexus.ui.GUIObject) edtavEc).setValue( (long)AV15Ec );
         ((com.genexus.ui.GUIObject) edtavFilcod).setValue( (long)AV64FilCod );
         ((com.genexus.ui.GUIObject) edtavCrmov2vend_condictions).setValue( AV184CRMov2Vend_Condictions );
         // A non-empty result refreshes the panel. An empty one re-enables the field, shows a
         // two-line message through wcm08h1 with code 97, and puts focus back on the field for
         // another entry.
         if ( StringUtil.StrCmp(AV184CRMov2Vend_Condictions, "") != 0 )
         {
            GXRefresh();
         }
         else
         {
            ((com.genexus.ui.GUIObject) edtavCrmov2vend_condictions).setEnabled( 1);
            args = new Object[] {(short)97, "APÓS INFORMAR O VENDEDOR", "FAVOR PRESSIONAR F5", "", "", "", "", AV357Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV357Pgmname = (string)(args[7]) ;
            }
            ((com.genexus.ui.GUIObject) edtavPgmname).setValue( AV357Pgmname );
            setFocus((com.genexus.ui.IFocusableControl)edtavCrmov2vend_condictions);
         }
      }

   }

}
