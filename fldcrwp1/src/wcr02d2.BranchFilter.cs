/*
 * Three event handlers of the wcr02d2 work panel act on its subfile and screen fields. E22VA62
 * uses the caption of bttBtnobs as a two-state switch: the first click opens edtavCrmov2obs for
 * editing, and the second click sends the current row's key and text to pcr01c5. It then writes
 * the returned values back into the current subfile row and locks the field again. E23VA62 checks
 * access, either through S132 or through evlavo07a, and runs wcr02e5 for every subfile row whose
 * AV43Sel is "S". E24VA62 flips AV49VerTodFil, runs S112 and refreshes.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02d2 : GXWorkpanel
   {
      protected void E22VA62( )
      {
         /* Btnobs_Click Routine */
         eventLevelContext();
         // The caption is the only state: "<= Alterar" starts editing, "<= Gravar" saves, and any
         // other caption makes the click do nothing.
         if ( StringUtil.StrCmp(bttBtnobs.getCaption(), "<= Alterar") == 0 )
         {
            edtavCrmov2obs.setEnabled(1);
            setFocus(edtavCrmov2obs);
            bttBtnobs.setCaption("<= Gravar");
         }
         else
         {
            if ( StringUtil.StrCmp(bttBtnobs.getCaption(), "<= Gravar") == 0 )
            {
               /* Subfile_save_modif_from_subfile71 */
               args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV120CRMov2Obs} ;
               // The program is resolved by assembly and class name at run time, so arguments
               // travel in an object array and any changes come back in that same array.
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr01c5", new object[] {context, remoteHandle, base.context}, "execute", args) ;
               // If args is null or has a different length, the copy-back is skipped and the
               // fields keep the values that were sent.
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  AV120CRMov2Obs = (string)(args[4]) ;
               }
               // Each write to the current row is skipped while the subfile is loading, so in that
               // state subSf1_mustRepaint is not set and no repaint follows.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02d2__sf1)(Object)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02d2__sf1)(Object)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02d2__sf1)(Object)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02d2__sf1)(Object)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCrmov2obs.setValue(AV120CRMov2Obs);
               // The four guarded writes share one repaint, and the flag is cleared so a later
               // event does not repaint again.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // Restoring the caption means the next click enters edit mode again.
               bttBtnobs.setCaption("<= Alterar");
               edtavCrmov2obs.setEnabled(0);
               GXRefresh();
               setFocus(subSf1);
               // Only element 7 is read back from the eight arguments; the constant 10 and the
               // empty strings are passed as they are.
               args = new object[] {(short)(10), "", "", "", "", "", "", AV192Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV192Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV192Pgmname);
            }
         }
      }

      protected void E23VA62( )
      {
         /* 'CarregaEmp' Routine */
         eventLevelContext();
         // The identifier is passed to evlavo07a by position and may be replaced by the value it
         // returns.
         AV103SGPrgNom = "WCR02D2-03";
         // When AV119CfgAutPrg is "S", S132 does the check, and returnInSub set by it ends the
         // handler, with cleanup only where canCleanup allows.
         if ( StringUtil.StrCmp(AV119CfgAutPrg, "S") == 0 )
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
         }
         else
         {
            /* Execute user subroutine: 'TESTA_ACESSO' */
            args = new object[] {AV15Ec, AV103SGPrgNom, AV18UsuNom, AV55AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV103SGPrgNom = (string)(args[1]) ;
               AV18UsuNom = (string)(args[2]) ;
               AV55AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue(AV18UsuNom);
            // Any value other than "S" leaves the subfile untouched and skips the refresh.
            if ( StringUtil.StrCmp(AV55AcesOk, "S") == 0 )
            {
               java.util.Enumeration elem__sf1 = subSf1.elements();
               while ( elem__sf1.hasMoreElements() )
               {
                  // Each row is loaded into the shared row field and copied into variables, so
                  // wcr02e5 works on that row's values.
                  this.subwcr02d2__sf1 = (subwcr02d2__sf1) elem__sf1.nextElement();
                  subfileToVariables29 ();
                  if ( StringUtil.StrCmp(AV43Sel, "S") == 0 )
                  {
                     // Both temporaries are reset before every call because they are passed by ref
                     // and may come back changed from an earlier row.
                     GXt_char3 = "";
                     GXt_char2 = "";
                     new GeneXus.Programs.wcr02e5(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV16FilCod, ref  AV24CMEmpNomFa, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  AV26CRMov5Cod, ref  AV40CRMov3Obs, ref  AV41CRMov5BxaBco, ref  AV42BxaAut, ref  Gx_date, ref  GXt_char3, ref  GXt_char2, ref  AV18UsuNom) ;
                  }
                  // Every row is copied back and refreshed, whether it was selected or not.
                  variablesToSubfile29 ();
                  subSf1.refreshLineValueFEL(this.subwcr02d2__sf1);
               }
               eventLevelContext();
               GXRefresh();
            }
         }
      }

      protected void E24VA62( )
      {
         /* 'Ver Todas Filiais ' Routine */
         eventLevelContext();
         // Only "N" becomes "S"; any other value, including an empty one, becomes "N".
         if ( StringUtil.StrCmp(AV49VerTodFil, "N") == 0 )
         {
            AV49VerTodFil = "S";
         }
         else
         {
            AV49VerTodFil = "N";
         }
         S112 ();
         // If S112 sets returnInSub, the handler returns before GXRefresh.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         GXRefresh();
      }

   }

}
