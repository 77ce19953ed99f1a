using System;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class ttpo008 : com.genexus.ui.GXTransaction
   {
      protected void Valid_Polmc2trst( )
      {
         /* Using cursor T009R4 */
         pr_default.execute(2, new Object[] {A5018POEmpCod, n8340POLMC2TrsT, A8340POLMC2TrsT});
         // Status 101 means no row was found. The else branch then zeroes A8341POLMC2TrsC and
         // A8342POLMC2TrsL and sets their n flags to false, so the fuel-type check below fails for
         // a missing destination unless A5457POTnqTipCo is also 0.
         if ( (pr_default.getStatus(2) != 101) )
         {
            A8341POLMC2TrsC = T009R4_A8341POLMC2TrsC[0];
            n8341POLMC2TrsC = T009R4_n8341POLMC2TrsC[0];
            A8342POLMC2TrsL = T009R4_A8342POLMC2TrsL[0];
            n8342POLMC2TrsL = T009R4_n8342POLMC2TrsL[0];
         }
         else
         {
            A8342POLMC2TrsL = 0;
            n8342POLMC2TrsL = false;
            A8341POLMC2TrsC = 0;
            n8341POLMC2TrsC = false;
         }
         pr_default.close(2);
         // Row setters run only while the grid is not loading. Each one sets subSfl_1_mustRepaint,
         // and the following block repaints once and clears the flag.
         if ( ! subSfl_1.isLoading() )
         {
            ((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOLMC2TrsC(A8341POLMC2TrsC);
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1_mustRepaint = true;
         }
         if ( ! subSfl_1.isLoading() )
         {
            ((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOLMC2TrsL(A8342POLMC2TrsL);
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1_mustRepaint = true;
         }
         if ( subSfl_1_mustRepaint )
         {
            subSfl_1.repaint();
            subSfl_1_mustRepaint = false;
         }
         // A transfer is a negative A8339POLMC2TrsQ with a nonzero destination, and
         // AV19POLMC2TrsQtd receives its absolute value: -150 gives 150. When the condition fails,
         // AV19POLMC2TrsQtd keeps whatever value it already held.
         if ( ( A8339POLMC2TrsQ < 0 ) && ( A8340POLMC2TrsT != 0 ) )
         {
            AV19POLMC2TrsQtd = (int)((A8339POLMC2TrsQ*-1));
         }
         if ( ! subSfl_1.isLoading() )
         {
            ((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setVPOLMC2TrsQtd(AV19POLMC2TrsQtd);
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1_mustRepaint = true;
         }
         if ( subSfl_1_mustRepaint )
         {
            subSfl_1.repaint();
            subSfl_1_mustRepaint = false;
         }
         // Columns 14 and 15 are disabled while the row holds a negative quantity with a
         // destination, and enabled otherwise; E119R2 also hides them and sets their width to 0.
         if ( ( A8339POLMC2TrsQ < 0 ) && ( A8340POLMC2TrsT != 0 ) )
         {
            subSfl_1.getColumn(14).setEnabled(0);
         }
         else
         {
            subSfl_1.getColumn(14).setEnabled(1);
         }
         if ( ( A8339POLMC2TrsQ < 0 ) && ( A8340POLMC2TrsT != 0 ) )
         {
            subSfl_1.getColumn(15).setEnabled(0);
         }
         else
         {
            subSfl_1.getColumn(15).setEnabled(1);
         }
         // The observation text is rewritten only for a valid transfer. The quantity is trimmed,
         // but both tank numbers are formatted with width 2 and no trimming; for example, 150 from
         // A5045POTnqDesLM 3 to A8342POLMC2TrsL 7 gives "150" followed by 3 and 7, each at width
         // 2.
         if ( ( A8339POLMC2TrsQ < 0 ) && ( A8340POLMC2TrsT != 0 ) )
         {
            A5052POLMC2Obs = "TRANFERIDO " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19POLMC2TrsQtd), 6, 0)) + " LITROS DO TANQUE: " + StringUtil.Str( (decimal)(A5045POTnqDesLM), 2, 0) + " PARA O TANQUE: " + StringUtil.Str( (decimal)(A8342POLMC2TrsL), 2, 0);
            n5052POLMC2Obs = false;
         }
         if ( ! subSfl_1.isLoading() )
         {
            ((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOLMC2Obs(A5052POLMC2Obs);
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1_mustRepaint = true;
         }
         if ( subSfl_1_mustRepaint )
         {
            subSfl_1.repaint();
            subSfl_1_mustRepaint = false;
         }
         // The four checks are independent, so one row can raise several messages; each sets
         // AnyError to 1 and cancels the grid's pending move. Q=0 with T=0 passes them all, Q=-100
         // with T=0 fails only the second, and Q=50 with T=4 fails the first, and also the
         // fuel-type check if the types differ.
         if ( ( A8339POLMC2TrsQ > 0 ) && ( A8340POLMC2TrsT != 0 ) )
         {
            com.genexus.GXutil.msg( me(), "ERRO: Quantidade da Tranferência Inválida !!! (TEM QUE SER MENOR QUE ZERO)");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
         if ( ( A8339POLMC2TrsQ != 0 ) && ( A8340POLMC2TrsT == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "ERRO: Foi Informado a Quantidade Mas Não o Tanque de Destino !!!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
         if ( ( A8339POLMC2TrsQ == 0 ) && ( A8340POLMC2TrsT != 0 ) )
         {
            com.genexus.GXutil.msg( me(), "ERRO: Foi Informado o TanqueMas Não a Quantidade !!!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
         // Compares the destination's fuel type from T009R4 with A5457POTnqTipCo, which
         // validate_on_delete291 loads from cursor T009R3 for the row's own tank.
         if ( ( A8339POLMC2TrsQ != 0 ) && ( A8340POLMC2TrsT != 0 ) && ( A8341POLMC2TrsC != A5457POTnqTipCo ) )
         {
            com.genexus.GXutil.msg( me(), "ERRO: Tipo de Combustível Diferente Entre Tanques !!!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
         pr_default.close(2);
         /*  Sending validation outputs */
         reloadGridRow( ) ;
      }

      protected void validate_on_delete291( )
      {
         /* Save parent mode. */
         sMode291 = Gx_mode;
         // Gx_mode is forced to "DLT" for the recalculation and restored at the end, even when
         // AnyError is already set and the whole block is skipped.
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            /* Using cursor T009R3 */
            pr_default.execute(1, new Object[] {A5018POEmpCod, A5046POTnqCod});
            // Copies the row's own tank fields from cursor T009R3; A7612POTnqCusUn,
            // A5457POTnqTipCo, A5045POTnqDesLM and A8789POTnqQtd feed the checks and formulas
            // below.
            A5044POTnqDes = T009R3_A5044POTnqDes[0];
            n5044POTnqDes = T009R3_n5044POTnqDes[0];
            A7612POTnqCusUn = T009R3_A7612POTnqCusUn[0];
            n7612POTnqCusUn = T009R3_n7612POTnqCusUn[0];
            A5457POTnqTipCo = T009R3_A5457POTnqTipCo[0];
            n5457POTnqTipCo = T009R3_n5457POTnqTipCo[0];
            A5045POTnqDesLM = T009R3_A5045POTnqDesLM[0];
            n5045POTnqDesLM = T009R3_n5045POTnqDesLM[0];
            A8789POTnqQtd = T009R3_A8789POTnqQtd[0];
            n8789POTnqQtd = T009R3_n8789POTnqQtd[0];
            pr_default.close(1);
            // GXt_int1 is seeded with the current A5050POLMC2EntN, so the field keeps its old
            // value unless ppo036, loaded by name from "fldout4", hands back a five-element array.
            // Results come back by position: slot 4 holds the computed integer, and slots 0 to 2
            // refresh the key fields.
            GXt_int1 = A5050POLMC2EntN;
            args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "E", GXt_int1} ;
            ClassLoader.Execute("fldout4", "GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A5018POEmpCod = (short)(args[0]) ;
               A5032PODtaMov = (DateTime)(args[1]) ;
               A5046POTnqCod = (short)(args[2]) ;
               GXt_int1 = (int)(args[4]) ;
            }
            dynPOEmpCod.setValue( (long)(A5018POEmpCod) );
            edtPODtaMov.setValue( A5032PODtaMov );
            if ( ! subSfl_1.isLoading() )
            {
               ((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOTnqCod(A5046POTnqCod);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1_mustRepaint = true;
            }
            if ( subSfl_1_mustRepaint )
            {
               subSfl_1.repaint();
               subSfl_1_mustRepaint = false;
            }
            A5050POLMC2EntN = GXt_int1;
            GXt_int1 = A5049POLMC2Vda;
            // The same call with "V" instead of "E" fills A5049POLMC2Vda, and again copies the key
            // fields back to the header and the current row.
            args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "V", GXt_int1} ;
            ClassLoader.Execute("fldout4", "GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A5018POEmpCod = (short)(args[0]) ;
               A5032PODtaMov = (DateTime)(args[1]) ;
               A5046POTnqCod = (short)(args[2]) ;
               GXt_int1 = (int)(args[4]) ;
            }
            dynPOEmpCod.setValue( (long)(A5018POEmpCod) );
            edtPODtaMov.setValue( A5032PODtaMov );
            if ( ! subSfl_1.isLoading() )
            {
               ((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOTnqCod(A5046POTnqCod);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1_mustRepaint = true;
            }
            if ( subSfl_1_mustRepaint )
            {
               subSfl_1.repaint();
               subSfl_1_mustRepaint = false;
            }
            A5049POLMC2Vda = GXt_int1;
            // Example: with A5047POLMC2EIn 1000, A5050POLMC2EntN 500 and A5049POLMC2Vda 300,
            // A7671POLMC2EDi is 1500 and A7668POLMC2EEs is 1200.
            A7671POLMC2EDi = (int)(A5047POLMC2EIn+A5050POLMC2EntN);
            A7668POLMC2EEs = (int)(A7671POLMC2EDi-A5049POLMC2Vda);
            // A5051POLMC2E_S is split into its positive part A7670POLMC2EGa and the magnitude of
            // its negative part A7669POLMC2EPe, so at most one is nonzero: -12 gives 0 and 12, 8
            // gives 8 and 0.
            if ( A5051POLMC2E_S > 0 )
            {
               A7670POLMC2EGa = A5051POLMC2E_S;
            }
            else
            {
               A7670POLMC2EGa = 0;
            }
            if ( A5051POLMC2E_S < 0 )
            {
               A7669POLMC2EPe = (int)(A5051POLMC2E_S*-1);
            }
            else
            {
               A7669POLMC2EPe = 0;
            }
            // Continuing the example with E_S -12 and TrsQ -150, A5048POLMC2EFi is
            // 1000+500-300-12-150 = 1038. With A8789POTnqQtd 1100, A8791POLMC2QtdE is 62 and
            // A8790POLMC2CusE is 62 times A7612POTnqCusUn; a smaller A8789POTnqQtd makes both
            // negative. A7614POLMC2CusT is A7613POLMC2CusU times 1038.
            A5048POLMC2EFi = (int)(A5047POLMC2EIn+A5050POLMC2EntN-A5049POLMC2Vda+A5051POLMC2E_S+A8339POLMC2TrsQ);
            A8791POLMC2QtdE = (int)(A8789POTnqQtd-A5048POLMC2EFi);
            A8790POLMC2CusE = (decimal)((A8789POTnqQtd-A5048POLMC2EFi)*A7612POTnqCusUn);
            A7614POLMC2CusT = (decimal)(A7613POLMC2CusU*A5048POLMC2EFi);
            /* Using cursor T009R4 */
            pr_default.execute(2, new Object[] {A5018POEmpCod, n8340POLMC2TrsT, A8340POLMC2TrsT});
            if ( (pr_default.getStatus(2) != 101) )
            {
               A8341POLMC2TrsC = T009R4_A8341POLMC2TrsC[0];
               n8341POLMC2TrsC = T009R4_n8341POLMC2TrsC[0];
               A8342POLMC2TrsL = T009R4_A8342POLMC2TrsL[0];
               n8342POLMC2TrsL = T009R4_n8342POLMC2TrsL[0];
            }
            else
            {
               A8342POLMC2TrsL = 0;
               n8342POLMC2TrsL = false;
               A8341POLMC2TrsC = 0;
               n8341POLMC2TrsC = false;
            }
            pr_default.close(2);
            if ( ( A8339POLMC2TrsQ < 0 ) && ( A8340POLMC2TrsT != 0 ) )
            {
               AV19POLMC2TrsQtd = (int)((A8339POLMC2TrsQ*-1));
            }
            if ( ( A8339POLMC2TrsQ < 0 ) && ( A8340POLMC2TrsT != 0 ) )
            {
               subSfl_1.getColumn(14).setEnabled(0);
            }
            else
            {
               subSfl_1.getColumn(14).setEnabled(1);
            }
            if ( ( A8339POLMC2TrsQ < 0 ) && ( A8340POLMC2TrsT != 0 ) )
            {
               subSfl_1.getColumn(15).setEnabled(0);
            }
            else
            {
               subSfl_1.getColumn(15).setEnabled(1);
            }
            // Uses the A5049POLMC2Vda value just returned by the "V" call of ppo036.
            A8336POLMC2VlrT = (decimal)(A5049POLMC2Vda*A8335POLMC2VlrU);
         }
         /* Restore parent mode. */
         Gx_mode = sMode291;
      }

      protected void E119R2( )
      {
         eventNoLevelContext();
         // evlavo68a from "fldcmpro" gets "C" plus the current height and width. If it returns
         // three elements, slots 1 and 2 replace AV23ALTURA and AV24LARGURA; a positive AV23ALTURA
         // then sets top and left, while 0 or less keeps the current position.
         AV23ALTURA = getHeight();
         AV24LARGURA = getWidth();
         args = new Object[] {"C", AV23ALTURA, AV24LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV23ALTURA = (long)(args[1]) ;
            AV24LARGURA = (long)(args[2]) ;
         }
         if ( AV23ALTURA > 0 )
         {
            setTop((int)(AV23ALTURA));
            setLeft((int)(AV24LARGURA));
         }
         AV13Ec = A5018POEmpCod;
         edtavEc.setValue( (long)(AV13Ec) );
         // AV14FilCod starts at 1 and AV13Ec at the form's company before evlavo57a may replace
         // them; slots 6 to 10 are passed as empty strings and never read back.
         AV14FilCod = 1;
         edtavFilcod.setValue( (long)(AV14FilCod) );
         args = new Object[] {AV13Ec, AV14FilCod, AV11CMEmpNomFa, Gx_msg, AV28Pgmname, AV30Pgmdesc, "", "", "", "", "", AV17OK, AV15V1, AV12UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV13Ec = (short)(args[0]) ;
            AV14FilCod = (short)(args[1]) ;
            AV11CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV28Pgmname = (string)(args[4]) ;
            AV30Pgmdesc = (string)(args[5]) ;
            AV17OK = (string)(args[11]) ;
            AV15V1 = (short)(args[12]) ;
            AV12UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV13Ec) );
         edtavFilcod.setValue( (long)(AV14FilCod) );
         edtavCmempnomfa.setValue( AV11CMEmpNomFa );
         edtavPgmname.setValue( AV28Pgmname );
         edtavV1.setValue( (long)(AV15V1) );
         edtavUsunom.setValue( AV12UsuNom );
         // evlavo57a returning "N" in the OK slot closes the form before anything else is loaded.
         if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
         {
            // Cleanup runs only if canCleanup allows it, but the method returns in either case, so
            // no logo, total or column setup happens.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg from slot 3 holds the logo path: it sets the bitmap and is converted to a URL in
         // AV31Logotipo_GXI before being cleared.
         imgavLogotipo.setBitmap(Gx_msg);
         AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Column 8 starts disabled; E179R2 is the only handler here that enables it.
         subSfl_1.getColumn(8).setEnabled(0);
         // ppo031a fills AV18POLMC2CusTot for AV13Ec and A5032PODtaMov; E189R2 repeats the same
         // call to refresh it.
         new GeneXus.Programs.ppo031a(context, remoteHandle, base.context ).execute( ref  AV13Ec, ref  A5032PODtaMov, ref  AV18POLMC2CusTot) ;
         edtavEc.setValue( (long)(AV13Ec) );
         edtPODtaMov.setValue( A5032PODtaMov );
         edtavPolmc2custot.setValue( AV18POLMC2CusTot );
         // Columns 14 and 15, which the transfer rules above enable or disable, are hidden with
         // zero width together with column 11 and the bttBtcantrs button.
         subSfl_1.getColumn(11).setGXVisible(0);
         subSfl_1.getColumn(14).setGXVisible(0);
         subSfl_1.getColumn(15).setGXVisible(0);
         subSfl_1.getColumn(11).setWidth(0);
         subSfl_1.getColumn(14).setWidth(0);
         subSfl_1.getColumn(15).setWidth(0);
         bttBtcantrs.setGXVisible(0);
      }

      public override void GXExit( )
      {
         // Leaving the form runs E239R2 first, which calls btn_enter.
         E239R2( ) ;
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
            if (true) return;
         }
      }

      protected void E239R2( )
      {
         eventLevelContext();
         btn_enter( ) ;
      }

      protected void E149R2( )
      {
         eventLevelContext();
         // ttpo010 receives company, date, the row's tank and the user by ref. Its results go to
         // the header, the current grid row when not loading, and the user field.
         new GeneXus.Programs.ttpo010(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5046POTnqCod, ref  AV12UsuNom) ;
         dynPOEmpCod.setValue( (long)(A5018POEmpCod) );
         edtPODtaMov.setValue( A5032PODtaMov );
         if ( ! subSfl_1.isLoading() )
         {
            ((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOTnqCod(A5046POTnqCod);
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV12UsuNom );
         if ( subSfl_1_mustRepaint )
         {
            subSfl_1.repaint();
            subSfl_1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      protected void E139R2( )
      {
         eventLevelContext();
         // E139R2, E159R2, E169R2 and E199R2 each pass a one-day range that starts and ends on
         // A5032PODtaMov, and write only A5018POEmpCod back to the screen afterwards.
         AV10DtaIni = A5032PODtaMov;
         AV9DtaFin = A5032PODtaMov;
         new GeneXus.Programs.ppo008(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV10DtaIni, ref  AV9DtaFin) ;
         dynPOEmpCod.setValue( (long)(A5018POEmpCod) );
         eventLevelResetContext();
      }

      protected void E159R2( )
      {
         eventLevelContext();
         AV10DtaIni = A5032PODtaMov;
         AV9DtaFin = A5032PODtaMov;
         // "N" goes through GXt_char2 because the fourth parameter is passed by ref and needs a
         // variable.
         GXt_char2 = "N";
         new GeneXus.Programs.ppo008a(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV10DtaIni, ref  AV9DtaFin, ref  GXt_char2) ;
         dynPOEmpCod.setValue( (long)(A5018POEmpCod) );
         eventLevelResetContext();
      }

      protected void E169R2( )
      {
         eventLevelContext();
         AV10DtaIni = A5032PODtaMov;
         AV9DtaFin = A5032PODtaMov;
         new GeneXus.Programs.ppo008h(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV10DtaIni, ref  AV9DtaFin) ;
         dynPOEmpCod.setValue( (long)(A5018POEmpCod) );
         eventLevelResetContext();
      }

      protected void E199R2( )
      {
         eventLevelContext();
         AV10DtaIni = A5032PODtaMov;
         AV9DtaFin = A5032PODtaMov;
         new GeneXus.Programs.ppo008h1(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV10DtaIni, ref  AV9DtaFin) ;
         dynPOEmpCod.setValue( (long)(A5018POEmpCod) );
         eventLevelResetContext();
      }

      protected void E179R2( )
      {
         eventLevelContext();
         // Re-enables column 8, which E119R2 disables when the form opens.
         subSfl_1.getColumn(8).setEnabled(1);
         eventLevelResetContext();
      }

      protected void E189R2( )
      {
         eventLevelContext();
         new GeneXus.Programs.ppo031a(context, remoteHandle, base.context ).execute( ref  AV13Ec, ref  A5032PODtaMov, ref  AV18POLMC2CusTot) ;
         edtavEc.setValue( (long)(AV13Ec) );
         edtPODtaMov.setValue( A5032PODtaMov );
         edtavPolmc2custot.setValue( AV18POLMC2CusTot );
         eventLevelResetContext();
      }

      protected void E209R2( )
      {
         eventLevelContext();
         // With no destination or no quantity, wcm08h1 is called with code 99 and message lines
         // naming the value that is 0, and the form stays open.
         if ( A8340POLMC2TrsT == 0 )
         {
            args = new Object[] {(short)(99), "ESSE TANQUE NÃO TEVE MOVIMENTO DE ", "TRANSFERÊNCIA, O Nº DO TANQUE", "DE DESTINO ESTÁ = 0 !!!", "", "", "", AV28Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV28Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV28Pgmname );
         }
         else if ( A8339POLMC2TrsQ == 0 )
         {
            args = new Object[] {(short)(99), "ESSE TANQUE NÃO TEVE MOVIMENTO DE ", "TRANSFERÊNCIA, A QUANTIDADE TRANSFERIDA", "ESTÁ = 0 !!!", "", "", "", AV28Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV28Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV28Pgmname );
         }
         else
         {
            // GXt_int1 and GXt_char2 are reset to 0 and "C" before each ppo008l1 call because both
            // are passed by ref. The first call uses the destination A8340POLMC2TrsT, and the
            // second uses the row's own A5046POTnqCod.
            GXt_int1 = 0;
            GXt_char2 = "C";
            new GeneXus.Programs.ppo008l1(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A8340POLMC2TrsT, ref  A5032PODtaMov, ref  GXt_int1, ref  GXt_char2) ;
            dynPOEmpCod.setValue( (long)(A5018POEmpCod) );
            if ( ! subSfl_1.isLoading() )
            {
               ((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOLMC2TrsT(A8340POLMC2TrsT);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1_mustRepaint = true;
            }
            // Setting n8340POLMC2TrsT to false marks the destination value as not null after
            // ppo008l1 may have changed it.
            n8340POLMC2TrsT = false;
            edtPODtaMov.setValue( A5032PODtaMov );
            if ( subSfl_1_mustRepaint )
            {
               subSfl_1.repaint();
               subSfl_1_mustRepaint = false;
            }
            GXt_int1 = 0;
            GXt_char2 = "C";
            new GeneXus.Programs.ppo008l1(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5046POTnqCod, ref  A5032PODtaMov, ref  GXt_int1, ref  GXt_char2) ;
            dynPOEmpCod.setValue( (long)(A5018POEmpCod) );
            if ( ! subSfl_1.isLoading() )
            {
               ((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOTnqCod(A5046POTnqCod);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1_mustRepaint = true;
            }
            edtPODtaMov.setValue( A5032PODtaMov );
            if ( subSfl_1_mustRepaint )
            {
               subSfl_1.repaint();
               subSfl_1_mustRepaint = false;
            }
            // After both calls, wcm08h1 runs with code 10 and blank lines, and then the form
            // closes. This branch always returns before eventLevelResetContext.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV28Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV28Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV28Pgmname );
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         eventLevelResetContext();
      }

      protected void E219R2( )
      {
         eventLevelContext();
         // ttpo022 gets company, AV14FilCod, AV11CMEmpNomFa, date and user by ref, and all five
         // are written back to their controls.
         new GeneXus.Programs.ttpo022(context, remoteHandle, base.context ).execute( ref  AV13Ec, ref  AV14FilCod, ref  AV11CMEmpNomFa, ref  A5032PODtaMov, ref  AV12UsuNom) ;
         edtavEc.setValue( (long)(AV13Ec) );
         edtavFilcod.setValue( (long)(AV14FilCod) );
         edtavCmempnomfa.setValue( AV11CMEmpNomFa );
         edtPODtaMov.setValue( A5032PODtaMov );
         edtavUsunom.setValue( AV12UsuNom );
         eventLevelResetContext();
      }

      protected void E229R2( )
      {
         eventLevelContext();
         // Closes the form: returnInSub is set only when canCleanup allows cleanup, and the method
         // returns either way.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

   }

}
