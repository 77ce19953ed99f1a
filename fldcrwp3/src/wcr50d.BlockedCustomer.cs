/*
 * When AV57CRMov2Sit is 1, S462 clears the customer fields and sets the customer code to 1. It
 * then calls wcr02e through the class loader so a customer can be chosen, and copies the values
 * returned in args into the variables and edit controls. If a positive code comes back and
 * AV606Per_Vda_Vis_Cli_Blo is "N", S172 runs, and an AV605CRCliCon of 5 shows a blocked-customer
 * message through wcm08h1 and resets the customer to code 1. Days since AV40DtaPriAbe and the
 * code:description label are then set and the fields repainted. Any other situation value only
 * shows a message.
 */
#pragma warning disable 162
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wcr50d : GXWorkpanel
   {
      protected void S462( )
      {
         // Both fields are zeroed before the situation check, so they are reset even on the
         // message-only branch.
         this.AV50CRTipPerDes = (decimal)(0) ;
         this.AV723CRTipPer_DesVis = (decimal)(0) ;
         if ( AV57CRMov2Sit == 1 )
         {
            // The description survives only when AV551AceNOM is exactly "Y"; any other value,
            // including empty, clears it.
            if ( StringUtil.StrCmp(AV551AceNOM, "Y") != 0 )
            {
               AV39CRCliDes = "" ;
               ((com.genexus.ui.GUIObject)(edtavCrclides)).setValue(AV39CRCliDes);
            }
            AV42VlrVdaAbe =  0 ;
            edtavVlrvdaabe.setValue(AV42VlrVdaAbe);
            AV43Conceito = "" ;
            AV40DtaPriAbe = DateTime.MinValue ;
            edtavDtapriabe.setValue(AV40DtaPriAbe);
            AV287QtdDiaAtr = 0 ;
            ((com.genexus.ui.GUIObject)(edtavQtddiaatr)).setValue((long)(AV287QtdDiaAtr));
            AV41DtaUltCom = DateTime.MinValue ;
            edtavDtaultcom.setValue(AV41DtaUltCom);
            AV38CRCliCod = 1 ;
            ((com.genexus.ui.GUIObject)(edtavCrclicod)).setValue(AV38CRCliCod);
            // Debug text appears only when AV663Debug is "S"; the value "C" enables the line-trace
            // message further down instead.
            if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
            {
               GXutil.msg( me(), "JOAQUIM 8126  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) ;
            }
            // evlavo67a is called with 3 before the lookup and with 2 after it, so the two calls
            // bracket the customer selection.
            this.args = new Object [] {(short)(3),"","","","","","","","","","",  };
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object [] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 11)
            {
            }
            // The situation goes to wcr02e as a copy, so the value read back from index 12 cannot
            // change AV57CRMov2Sit.
            AV368CRMov2SitAux = AV57CRMov2Sit ;
            if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
            {
               GXutil.msg( me(), AV912Pgmname+" LINHA: 9343") ;
            }
            this.args = new Object [] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV38CRCliCod,AV39CRCliDes,AV279CRDepNom,AV42VlrVdaAbe,AV43Conceito,AV40DtaPriAbe,AV41DtaUltCom,"N",AV431Liberada,AV368CRMov2SitAux,"",AV850Clique,AV32V1,AV226CMUsuNom,  };
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e", new Object [] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied only if args still holds 17 entries. Indexes 10 and 13, passed as
            // literals, are not read back. Each cast assumes the callee kept that slot's type; any
            // other type throws InvalidCastException.
            if ( args != null && args.Length == 17)
            {
               AV17CMEmpCod = (short)args[0] ;
               AV18CMFilCod = (short)args[1] ;
               AV31CMEmpNomFa = (string)args[2] ;
               AV38CRCliCod = (long)args[3] ;
               AV39CRCliDes = (string)args[4] ;
               AV279CRDepNom = (string)args[5] ;
               AV42VlrVdaAbe = (decimal)args[6] ;
               AV43Conceito = (string)args[7] ;
               AV40DtaPriAbe = (DateTime)args[8] ;
               AV41DtaUltCom = (DateTime)args[9] ;
               AV431Liberada = (string)args[11] ;
               AV368CRMov2SitAux = (short)args[12] ;
               AV850Clique = (string)args[14] ;
               AV32V1 = (short)args[15] ;
               AV226CMUsuNom = (string)args[16] ;
            }
            ((com.genexus.ui.GUIObject)(edtavCmempcod)).setValue((long)(AV17CMEmpCod));
            ((com.genexus.ui.GUIObject)(edtavCmfilcod)).setValue((long)(AV18CMFilCod));
            ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV31CMEmpNomFa);
            ((com.genexus.ui.GUIObject)(edtavCrclicod)).setValue(AV38CRCliCod);
            ((com.genexus.ui.GUIObject)(edtavCrclides)).setValue(AV39CRCliDes);
            edtavVlrvdaabe.setValue(AV42VlrVdaAbe);
            edtavDtapriabe.setValue(AV40DtaPriAbe);
            edtavDtaultcom.setValue(AV41DtaUltCom);
            // The block check needs a positive code and the flag "N". Otherwise AV551AceNOM
            // becomes "N", so the next call clears the description.
            if ( (AV38CRCliCod > 0) && ( StringUtil.StrCmp(AV606Per_Vda_Vis_Cli_Blo, "N") == 0 ) )
            {
               S172 ();
               // If S172 sets returnInSub, this routine ends too, skipping the day count, the
               // second evlavo67a call and the repaints.
               if (returnInSub) return;
               if ( AV605CRCliCon == 5 )
               {
                  this.args = new Object [] {(short)(99),"","CLIENTE BLOQUEADO PARA COMPRA !!!","","","(Parãmetro: 26)","",AV912Pgmname,  };
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object [] {context, remoteHandle, base.context}, "execute", args);
                  // Only the program name at index 7 is read back from the 8-entry message
                  // arguments.
                  if ( args != null && args.Length == 8)
                  {
                     AV912Pgmname = (string)args[7] ;
                  }
                  // Code 1 is the same default customer used before the lookup.
                  AV38CRCliCod = 1 ;
                  ((com.genexus.ui.GUIObject)(edtavCrclicod)).setValue(AV38CRCliCod);
                  if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                  {
                     GXutil.msg( me(), "JOAQUIM 8138  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) ;
                  }
                  AV39CRCliDes = "VENDA A VISTA - 03" ;
                  ((com.genexus.ui.GUIObject)(edtavCrclides)).setValue(AV39CRCliDes);
                  AV246CRCliDesAux = AV39CRCliDes ;
                  ((com.genexus.ui.GUIObject)(edtavCrclidesaux)).setValue(AV246CRCliDesAux);
               }
            }
            else
            {
               AV551AceNOM = "N" ;
            }
            // DDiff counts the days from the first open date to Gx_date. For example, a date 10
            // days before today gives 10, and an unset date (MinValue) gives 0.
            AV287QtdDiaAtr = (short)((AV40DtaPriAbe == DateTime.MinValue) ? 0 : DateTimeUtil.DDiff( Gx_date, AV40DtaPriAbe)) ;
            ((com.genexus.ui.GUIObject)(edtavQtddiaatr)).setValue((long)(AV287QtdDiaAtr));
            // A first open date after Gx_date gives a negative count, which is clamped to 0 so the
            // field never shows negative days.
            if ( AV287QtdDiaAtr < 0 )
            {
               AV287QtdDiaAtr = 0 ;
               ((com.genexus.ui.GUIObject)(edtavQtddiaatr)).setValue((long)(AV287QtdDiaAtr));
            }
            // The trimmed code, a colon and the description form the label, e.g. "1:VENDA A VISTA
            // - 03". This overwrites the label set on the blocked path.
            AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes ;
            ((com.genexus.ui.GUIObject)(edtavCrclidesaux)).setValue(AV246CRCliDesAux);
            this.args = new Object [] {(short)(2),"","","","","","","","","","",  };
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object [] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 11)
            {
            }
            ((com.genexus.ui.GUIObject)(edtavCrclides)).repaint();
            ((com.genexus.ui.GUIObject)(edtavCrclidesaux)).repaint();
            ((com.genexus.ui.GUIObject)(edtavCrclicod)).repaint();
            ((com.genexus.ui.GUIObject)(edtavVlrvdaabe)).repaint();
            ((com.genexus.ui.GUIObject)(edtavDtapriabe)).repaint();
            ((com.genexus.ui.GUIObject)(edtavQtddiaatr)).repaint();
            ((com.genexus.ui.GUIObject)(edtavDtaultcom)).repaint();
            ((com.genexus.ui.GUIObject)(edtavCrclilimcre)).repaint();
         }
         else
         {
            // For any other situation, no field is cleared or changed; only AV912Pgmname can come
            // back from the message call.
            this.args = new Object [] {(short)(99),"","Somente Venda a Vista","Que Pode Utilzar dessa Opção !!!","","","",AV912Pgmname,  };
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object [] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8)
            {
               AV912Pgmname = (string)args[7] ;
            }
         }
         return  ;
      }

   }

}
