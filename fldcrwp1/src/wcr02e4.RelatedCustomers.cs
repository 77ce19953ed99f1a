using System;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr02e4 : GXWorkpanel
   {
      protected void E90VAC2( )
      {
         eventLevelContext();
         // A zero customer code means no customer is selected; only a nonzero code opens wcr02j2i,
         // and otherwise the else branch shows a message with code 99.
         if ( AV269Grid_CRCliCod != 0 )
         {
            args = new Object[] {(short)AV15Ec, (short)AV16FilCod, (string)AV38CMEmpNomFa, (long)AV269Grid_CRCliCod, (string)AV270Grid_CRCliDes, (long)0, (short)AV19V1, (string)AV20UsuNom} ;
            // The eight values are passed in args, and the called program can change them in
            // place. Changed values are read back from the same array afterwards.
            ClassLoader.Execute( "fldcrwp4",  "GeneXus.Programs.wcr02j2i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only if the array still holds eight entries. Slot 5, the
            // literal zero, is never read back.
            if (args != null && args.Length == 8) { AV15Ec = (short)(System.Convert.ToInt16(args[0])); AV16FilCod = (short)(System.Convert.ToInt16(args[1])); AV38CMEmpNomFa = (string)(args[2]); AV269Grid_CRCliCod = (long)(System.Convert.ToInt64(args[3])); AV270Grid_CRCliDes = (string)(args[4]); AV19V1 = (short)(System.Convert.ToInt16(args[6])); AV20UsuNom = (string)(args[7]); }
            // The company name may have been changed by the called program, so the editable field
            // is refreshed from it.
            edtavCmempnomfa.setValue(AV38CMEmpNomFa);
            // While the grid is loading, the current row is left as it is. Each update only sets
            // the repaint flag, so the grid is repainted at most once below.
            if ( !subSf1.isLoading() )
            {
               ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod(AV269Grid_CRCliCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( !subSf1.isLoading() )
            {
               ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliDes(AV270Grid_CRCliDes);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         else
         {
            // Only the message text and the program name are filled in. Slot 7 carries
            // AV316Pgmname and is the only value read back.
            args = new Object[] {(short)99, (string)"", (string)"NÃO INFORMADO O CLIENTE !!!", (string)"", (string)"", (string)"", (string)"", (string)AV316Pgmname} ;
            ClassLoader.Execute( "fldcmwp",  "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8) { AV316Pgmname = (string)(args[7]); }
            edtavPgmname.setValue(AV316Pgmname);
         }
         eventLevelResetContext();
      }

      protected void E91VAC2( )
      {
         eventLevelContext();
         // When AV101CfgAutPrg is "S", the WCR02YE screen is handled by subroutine S232.
         // Otherwise, access is first checked through evlavo07a.
         if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
         {
            AV26SGPrgNom = "WCR02YE";
            /* Execute user subroutine: S232 */
            S232 ();
            // If S232 asks to leave the event, the method returns early and eventLevelResetContext
            // is not reached; cleanup runs only when canCleanup allows it.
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
            AV26SGPrgNom = "WCR02YE";
            // evlavo07a gets the company, program name and user, and reports through AV25AcesOk
            // whether access is granted.
            args = new Object[] {(short)AV15Ec, (string)AV26SGPrgNom, (string)AV20UsuNom, (string)AV25AcesOk} ;
            ClassLoader.Execute( "fldcmpro",  "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 4) { AV15Ec = (short)(System.Convert.ToInt16(args[0])); AV26SGPrgNom = (string)(args[1]); AV20UsuNom = (string)(args[2]); AV25AcesOk = (string)(args[3]); }
            // Only the answer "S" opens wcr02ye. Any other answer ends the event with no screen
            // and no grid change.
            if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
            {
               // The literal "BICICLETAS" goes in slot 5, and it is not read back afterwards.
               args = new Object[] {(short)AV15Ec, (short)AV16FilCod, (string)AV38CMEmpNomFa, (long)AV269Grid_CRCliCod, (string)AV270Grid_CRCliDes, (string)"BICICLETAS", (string)AV20UsuNom} ;
               ClassLoader.Execute( "fldcrwp2",  "GeneXus.Programs.wcr02ye", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 7) { AV15Ec = (short)(System.Convert.ToInt16(args[0])); AV16FilCod = (short)(System.Convert.ToInt16(args[1])); AV38CMEmpNomFa = (string)(args[2]); AV269Grid_CRCliCod = (long)(System.Convert.ToInt64(args[3])); AV270Grid_CRCliDes = (string)(args[4]); AV20UsuNom = (string)(args[6]); }
               edtavCmempnomfa.setValue(AV38CMEmpNomFa);
               if ( !subSf1.isLoading() )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod(AV269Grid_CRCliCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( !subSf1.isLoading() )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliDes(AV270Grid_CRCliDes);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

      protected void E92VAC2( )
      {
         eventLevelContext();
         // The current branch filter is saved and then set to zero, so S172 runs without a branch
         // filter. It is put back only if S172 does not ask for an early return.
         AV187CMFilCliAUX = AV113CMFilCli;
         AV113CMFilCli = 0;
         /* Execute user subroutine: S172 */
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         AV113CMFilCli = AV187CMFilCliAUX;
         eventLevelResetContext();
      }

      protected void E93VAC2( )
      {
         eventLevelContext();
         // The number filter starts as "N" on every run, so a result that is not positive clears
         // any earlier filter.
         AV188Filtra_Numero = "N";
         // "NROSAPAT" is passed to wcm08c1, which may replace it with the value it returns.
         AV190Cha8 = "NROSAPAT";
         args = new Object[] {(string)AV190Cha8} ;
         ClassLoader.Execute( "fldcmwp",  "GeneXus.Programs.wcm08c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 1) { AV190Cha8 = (string)(args[0]); }
         // The returned text is read as a number with "." as the decimal point. For example, "38"
         // gives 38, which turns the filter on and builds Gx_msg as "DO SAPATO = 38". A result of
         // "0" leaves the filter at "N".
         if ( NumberUtil.Val( AV190Cha8, ".") > Convert.ToDecimal( 0) )
         {
            AV188Filtra_Numero = "S";
            Gx_msg = "DO SAPATO = " + StringUtil.Trim( AV190Cha8);
            args = new Object[] {(short)97, (string)"FILTRANDO CLIENTES QUE USAM NUMERAÇÃO", (string)"", (string)"", (string)"", (string)"", (string)"AZUL", (string)AV316Pgmname} ;
            ClassLoader.Execute( "fldcmwp",  "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8) { AV316Pgmname = (string)(args[7]); }
            edtavPgmname.setValue(AV316Pgmname);
            // The screen is refreshed so the new number filter and message take effect.
            GXRefresh() ;
         }
      }
   }

}
