/*
 * Event handlers for the wcr02gg work panel, covering its startup and its search and settlement
 * buttons. E13VBA2 runs first and prepares the shared state the others rely on: window position,
 * session fields, the observation text, the settlement mode and the bank combo. Most external
 * programs are called through ClassLoader.Execute with a shared args array, and their results are
 * copied back only when that array still has the expected length. The search handlers copy
 * returned values into header fields and into the current grid row, repainting the grid at most
 * once per event. E21VBA2 walks every grid row and settles the flagged ones through two external
 * programs.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02gg : GXWorkpanel
   {

      /// <summary>
      /// Startup routine. Unless the session check returns "N", it fills every shared field that
      /// the button handlers below read later.
      /// </summary>
      protected void E13VBA2( )
      {
         eventNoLevelContext();
         // The panel's current height and width are sent to evlavo68a with mode "C", and the
         // values it returns replace them.
         AV77ALTURA = getHeight();
         AV78LARGURA = getWidth();
         args = new Object[] {"C",AV77ALTURA,AV78LARGURA};
         // The program is found by name at run time. Boxed values sent in args are not updated in
         // place, so results are read back from the array.
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV77ALTURA = (long)(args[1]);
            AV78LARGURA = (long)(args[2]);
         }
         // The returned pair is used as the panel's top and left position, and only when the first
         // value is positive. With zero, the panel keeps the place it already has.
         if ( (AV77ALTURA > 0) )
         {
            setTop( (int)(AV77ALTURA));
            setLeft( (int)(AV78LARGURA));
         }
         // Indexes 6 to 10 are sent as empty strings and never read back. Only indexes 0 to 5 and
         // 11 to 13 are copied into fields.
         args = new Object[] {AV15Ec,AV20FilCod,AV19CMEmpNomFa,Gx_msg,AV105Pgmname,AV108Pgmdesc,"","","","","",AV51OK,AV16V1,AV17UsuNom};
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]);
            AV20FilCod = (short)(args[1]);
            AV19CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV105Pgmname = (string)(args[4]);
            AV108Pgmdesc = (string)(args[5]);
            AV51OK = (string)(args[11]);
            AV16V1 = (short)(args[12]);
            AV17UsuNom = (string)(args[13]);
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV20FilCod));
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavPgmname.setValue( AV105Pgmname);
         edtavV1.setValue( (long)(AV16V1));
         edtavUsunom.setValue( AV17UsuNom);
         // An "N" from the session call closes the panel at once, and none of the setup below
         // runs. returnInSub is set before cleanup, as in E16VBA2.
         if ( StringUtil.StrCmp(AV51OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // At this point Gx_msg holds the logo path, taken from index 3 of the session call. It
            // is cleared afterwards so that later messages start empty.
            imgavLogotipo.setBitmap( Gx_msg);
            AV109Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // evlavo00c returns a string array. Its first two entries become the instance and
            // database names, so the array must have at least two items.
            args = new Object[] {"C",AV94V_belnovoXML};
            ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo00c", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV94V_belnovoXML = (string[])(args[1]);
            }
            AV93Instancia = AV94V_belnovoXML[0];
            AV92DB_Name = AV94V_belnovoXML[1];
            // These values are set once, at startup, and E21VBA2 reuses them for every row it
            // settles. Because the observation text is stamped with the current time here, every
            // settlement made in one session carries the time the panel opened, not the time of
            // posting.
            AV33CRRBBSts = "Y";
            AV101Aux_CRMov3Obs = "BAIXA PELO BANCO : " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
            AV38BxaAut = "B";
            AV49CRRBB1TBX1 = "A";
            cmbavCrrbb1tbx1.setValue( AV49CRRBB1TBX1);
            // A value of 1 selects the first caption. Every other value, zero included, selects
            // the second.
            if ( AV54Banco == 1 )
            {
               setCaption( "Retorno Boletos do Banco do Brasil");
            }
            else
            {
               setCaption( "Retorno Boletos do Banco Bancoob");
            }
            // Shows a reminder through wcm08h1. Of the returned array, only index 7, the program
            // name, is read back.
            args = new Object[] {(short)98,"","Lembrar de Baixar os Títulos Vencidos","No Programa do Banco !!!","","","",AV105Pgmname};
            ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV105Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV105Pgmname);
            AV58MosBxaManual = " ";
            chkavMosbxamanual.setValue( AV58MosBxaManual);
            // Slot 49 is set to "XX" before evlavo07e fills the array. After the call, slot 3
            // supplies the directory and slot 33 the XML directory.
            AV59Vetor[49] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV15Ec,AV20FilCod,AV105Pgmname,AV59Vetor};
            ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]);
               AV20FilCod = (short)(args[1]);
               AV105Pgmname = (string)(args[2]);
               AV59Vetor = (string[])(args[3]);
            }
            edtavEc.setValue( (long)(AV15Ec));
            edtavFilcod.setValue( (long)(AV20FilCod));
            edtavPgmname.setValue( AV105Pgmname);
            AV53NomDir = AV59Vetor[3];
            edtavNomdir.setValue( AV53NomDir);
            AV76NomDirXML = AV59Vetor[33];
            // When no XML directory is configured, a fixed network folder is used instead.
            if ( StringUtil.StrCmp(AV76NomDirXML, "") == 0 )
            {
               AV76NomDirXML = "\\\\fileserver.example\\Sistemas\\SIL300090\\";
            }
            AV80Gerar_Arquivo = "S";
            chkavGerar_arquivo.setValue( AV80Gerar_Arquivo);
            ((GXComboBox)cmbavCcbcocod.getGXComponent()).removeAllItems();
            /* Using cursor W00BA3 */
            pr_default.execute(1);
            // Reads cursor W00BA3 until its status is 101. Only rows whose flag equals "S" are
            // added to the bank combo, as a code and description pair.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A339CCBCoBEB = W00BA3_A339CCBCoBEB[0];
               A328CCBcoDes = W00BA3_A328CCBcoDes[0];
               A340CCBcoCod = W00BA3_A340CCBcoCod[0];
               if ( StringUtil.StrCmp(A339CCBCoBEB, "S") == 0 )
               {
                  ((GXComboBox)cmbavCcbcocod.getGXComponent()).addItem(A340CCBcoCod, A328CCBcoDes, 0);
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // evlavo48c supplies AV99CMFilCli, which decides below whether the bank list is
            // rebuilt.
            args = new Object[] {AV15Ec,AV20FilCod,AV99CMFilCli,""};
            ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]);
               AV20FilCod = (short)(args[1]);
               AV99CMFilCli = (short)(args[2]);
            }
            edtavEc.setValue( (long)(AV15Ec));
            edtavFilcod.setValue( (long)(AV20FilCod));
            // The list is rebuilt when AV99CMFilCli is 19 or the branch code lies between 501 and
            // 599 inclusive. For example, branch 550 takes this path, while branch 500 takes it
            // only if AV99CMFilCli is 19.
            if ( ( AV99CMFilCli == 19 ) || ( ( AV20FilCod >= 501 ) && ( AV20FilCod <= 599 ) ) )
            {
               ((GXComboBox)cmbavCcbcocod.getGXComponent()).removeAllItems();
               /* Using cursor W00BA4 */
               pr_default.execute(2);
               // The break stops the loop after the first row, so at most one item comes from
               // W00BA4.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A340CCBcoCod = W00BA4_A340CCBcoCod[0];
                  A26CMFilCod = W00BA4_A26CMFilCod[0];
                  A25CMEmpCod = W00BA4_A25CMEmpCod[0];
                  A339CCBCoBEB = W00BA4_A339CCBCoBEB[0];
                  A328CCBcoDes = W00BA4_A328CCBcoDes[0];
                  if ( StringUtil.StrCmp(A339CCBCoBEB, "S") == 0 )
                  {
                     ((GXComboBox)cmbavCcbcocod.getGXComponent()).addItem(A340CCBcoCod, A328CCBcoDes, 0);
                  }
                  // The first row's code is selected even when its flag is not "S", so the
                  // selected value may not be among the combo's items.
                  AV89CCBcoCod = A340CCBcoCod;
                  cmbavCcbcocod.setValue( (long)(AV89CCBcoCod));
                  break;
               }
               pr_default.close(2);
               /* Using cursor W00BA5 */
               pr_default.execute(3);
               // Also reads only the first row. If W00BA5 returns a row, its code replaces the
               // selection made from W00BA4.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A340CCBcoCod = W00BA5_A340CCBcoCod[0];
                  A26CMFilCod = W00BA5_A26CMFilCod[0];
                  A25CMEmpCod = W00BA5_A25CMEmpCod[0];
                  A339CCBCoBEB = W00BA5_A339CCBCoBEB[0];
                  A328CCBcoDes = W00BA5_A328CCBcoDes[0];
                  if ( StringUtil.StrCmp(A339CCBCoBEB, "S") == 0 )
                  {
                     ((GXComboBox)cmbavCcbcocod.getGXComponent()).addItem(A340CCBcoCod, A328CCBcoDes, 0);
                  }
                  AV89CCBcoCod = A340CCBcoCod;
                  cmbavCcbcocod.setValue( (long)(AV89CCBcoCod));
                  break;
               }
               pr_default.close(3);
               // "S" is set only on the rebuild path. Every other startup that gets this far sets
               // "N".
               AV100TodasFiliais = "S";
               chkavTodasfiliais.setValue( AV100TodasFiliais);
            }
            else
            {
               AV100TodasFiliais = "N";
               chkavTodasfiliais.setValue( AV100TodasFiliais);
            }
         }
      }

      /// <summary>
      /// Changing the combo only refreshes the panel, so the grid is reloaded with the new value.
      /// </summary>
      protected void E14VBA2( )
      {
         /* Cmbavcrrbb1tbx_Click Routine */
         eventLevelContext();
         GXRefresh();
      }

      protected void E15VBA2( )
      {
         /* Btnpesquisavenda_Click Routine */
         eventLevelContext();
         // The lookup runs only when a movement date is already set. DateTime.MinValue means no
         // date was entered, and in that case a message is shown instead.
         if ( AV27CRMovDta != DateTime.MinValue )
         {
            new wcr02m2(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV20FilCod, ref  AV65CMFilCod_GRID, ref  AV19CMEmpNomFa, ref  AV27CRMovDta, ref  AV28CRMovSeq, ref  AV17UsuNom) ;
            edtavEc.setValue( (long)(AV15Ec));
            edtavFilcod.setValue( (long)(AV20FilCod));
            // Values go into the grid only when it is not loading. Each write refreshes the
            // selected line and sets subSf1_mustRepaint.
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02gg__sf1)subSf1.getCurrentElement()).setVCMFilCod_GRID( AV65CMFilCod_GRID);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV19CMEmpNomFa);
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02gg__sf1)subSf1.getCurrentElement()).setVCRMovDta( AV27CRMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02gg__sf1)subSf1.getCurrentElement()).setVCRMovSeq( AV28CRMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV17UsuNom);
            // All row edits made above are painted in one repaint, and the flag is reset for the
            // next event.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         else
         {
            // Code 99 and the message text go to wcm08h1. Only the program name at index 7 comes
            // back.
            args = new Object[] {(short)99,"VENDA NÃO LOCALIZADA !!!","","","","","",AV105Pgmname};
            ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV105Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV105Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs S112 first. The panel closes only if S112 left returnInSub set and canCleanup allows
      /// it.
      /// </summary>
      protected void E16VBA2( )
      {
         /* Btnsair_Click Routine */
         eventLevelContext();
         /* Execute user subroutine: 'SAIR' */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E17VBA2( )
      {
         /* Btnpesquisacli_Click Routine */
         eventLevelContext();
         // A missing movement date stops the customer lookup and shows a message.
         if ( AV27CRMovDta == DateTime.MinValue )
         {
            args = new Object[] {(short)99,"CLIENTE NÃO LOCALIZADO !!!","","","","","",AV105Pgmname};
            ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV105Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV105Pgmname);
         }
         else
         {
            // Indexes 5 and 6 are sent as zero and not read back. The customer code and name, at
            // indexes 3 and 4, go into the current grid row.
            args = new Object[] {AV15Ec,AV20FilCod,AV19CMEmpNomFa,AV62CRMov3CodCliFor,AV25CRCliDes,(short)0,(short)0,AV17UsuNom};
            ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr01c4", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV15Ec = (short)(args[0]);
               AV20FilCod = (short)(args[1]);
               AV19CMEmpNomFa = (string)(args[2]);
               AV62CRMov3CodCliFor = (long)(args[3]);
               AV25CRCliDes = (string)(args[4]);
               AV17UsuNom = (string)(args[7]);
            }
            edtavEc.setValue( (long)(AV15Ec));
            edtavFilcod.setValue( (long)(AV20FilCod));
            edtavCmempnomfa.setValue( AV19CMEmpNomFa);
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02gg__sf1)subSf1.getCurrentElement()).setVCRMov3CodCliFor( AV62CRMov3CodCliFor);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02gg__sf1)subSf1.getCurrentElement()).setVCRCliDes( AV25CRCliDes);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV17UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         eventLevelResetContext();
      }

      protected void E18VBA2( )
      {
         /* Btnpesquisavlr_Click Routine */
         eventLevelContext();
         // The date is cleared before every call, so wcr02g2 always starts from DateTime.MinValue
         // and not from an earlier search.
         AV86Data = DateTime.MinValue;
         // The value and code come back by ref into A3772CRRBB1Vlr and A3779CRRBB1Cod and are then
         // written to the current grid row.
         new wcr02g2(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV20FilCod, ref  AV19CMEmpNomFa, ref  AV86Data, ref  A3772CRRBB1Vlr, ref  A3779CRRBB1Cod, ref  AV16V1, ref  AV17UsuNom) ;
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV20FilCod));
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02gg__sf1)subSf1.getCurrentElement()).setCRRBB1Vlr( A3772CRRBB1Vlr);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02gg__sf1)subSf1.getCurrentElement()).setCRRBB1Cod( A3779CRRBB1Cod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavV1.setValue( (long)(AV16V1));
         edtavUsunom.setValue( AV17UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      protected void E19VBA2( )
      {
         /* Btnpesquisavcod_Click Routine */
         eventLevelContext();
         // The literal "SUPERVISOR" is the fifth argument and is not read back. Only the first
         // four indexes are copied into fields.
         args = new Object[] {AV15Ec,AV20FilCod,AV19CMEmpNomFa,AV16V1,"SUPERVISOR"};
         ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr02b4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]);
            AV20FilCod = (short)(args[1]);
            AV19CMEmpNomFa = (string)(args[2]);
            AV16V1 = (short)(args[3]);
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV20FilCod));
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavV1.setValue( (long)(AV16V1));
         eventLevelResetContext();
      }

      protected void E20VBA2( )
      {
         /* Btnpesquisamovimento_Click Routine */
         eventLevelContext();
         // wcr02j3 returns branch, date, sequence and installment by ref. All four are then
         // written to the current grid row, with one repaint at the end.
         new wcr02j3(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV20FilCod, ref  AV19CMEmpNomFa, ref  AV65CMFilCod_GRID, ref  AV27CRMovDta, ref  AV28CRMovSeq, ref  AV29CRMov3Par, ref  AV17UsuNom) ;
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV20FilCod));
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02gg__sf1)subSf1.getCurrentElement()).setVCMFilCod_GRID( AV65CMFilCod_GRID);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02gg__sf1)subSf1.getCurrentElement()).setVCRMovDta( AV27CRMovDta);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02gg__sf1)subSf1.getCurrentElement()).setVCRMovSeq( AV28CRMovSeq);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02gg__sf1)subSf1.getCurrentElement()).setVCRMov3Par( AV29CRMov3Par);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV17UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      protected void E21VBA2( )
      {
         /* Btnbxatitulo_Click Routine */
         eventLevelContext();
         // Settlement is refused while the manual-settlement checkbox is "S". Any other value,
         // including the startup value " ", lets it go ahead.
         if ( StringUtil.StrCmp(AV58MosBxaManual, "S") == 0 )
         {
            args = new Object[] {(short)99,"ESTÁ SELECIONADO MOSTRAR","BAIXA MANUAL","ESSE PROCESSO DE BAIXAR TODAS","NÃO É PERMITIDO !!!","","",AV105Pgmname};
            ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV105Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV105Pgmname);
         }
         else
         {
            // Each grid line is handled in turn. Its values are loaded into the panel variables,
            // possibly changed, and written back to the line.
            java.util.Enumeration lines = subSf1.elements();
            while ( lines.hasMoreElements() )
            {
               this.subwcr02gg__sf1 = (subwcr02gg__sf1)lines.nextElement();
               subfileToVariables24() ;
               // Only rows flagged "A" are considered. Every other row is written back unchanged.
               if ( StringUtil.StrCmp(AV31CRMov3Flag, "A") == 0 )
               {
                  // The expected amount is the original value plus the bank expense. For example,
                  // 100.00 plus 2.50 gives 102.50: a bank value of 102.50 is accepted without a
                  // prompt, while 101.00 asks the user to confirm.
                  AV50VlrPar = AV22CRMov3VlrO + AV35CRMov3VlrDspBco;
                  if ( A3772CRRBB1Vlr != AV50VlrPar )
                  {
                     Gx_msg = "* A T E N Ç Ã O * Valores Diferentes !!! - " + StringUtil.Trim( AV25CRCliDes) + StringUtil.NewLine( ) + "VALOR PARCELA : " + StringUtil.Str( AV50VlrPar, 12, 2) + StringUtil.NewLine( ) + "VALOR BANCO :" + StringUtil.Str( A3772CRRBB1Vlr, 12, 2);
                     // If the user declines, AV51OK becomes "N" and the row is skipped. The same
                     // variable reused here is the one checked at startup.
                     GXutil.confirm( me(), Gx_msg, false);
                     if ( GXutil.Confirmed )
                     {
                        AV51OK = "S";
                     }
                     else
                     {
                        AV51OK = "N";
                     }
                  }
                  else
                  {
                     AV51OK = "S";
                  }
                  if ( StringUtil.StrCmp(AV51OK, "S") == 0 )
                  {
                     // Rows whose bank type is "M" are not posted, and a message names the
                     // customer instead.
                     if ( StringUtil.StrCmp(A3777CRRBB1TBX, "M") == 0 )
                     {
                        Gx_msg = "Parcela do Cliente: " + AV25CRCliDes;
                        args = new Object[] {(short)99,"",Gx_msg,"Não vai Ser Baixada !!!","Motivo: Baixa Manual no Programa do Banco !!!","","",AV105Pgmname};
                        ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (string)(args[2]);
                           AV105Pgmname = (string)(args[7]);
                        }
                     }
                     else
                     {
                        // The row's AV43CRRBB1TBX becomes the bank settlement code. The
                        // observation and the settlement mode "B" come from startup.
                        AV37CRMov5BxaBco = AV43CRRBB1TBX;
                        AV34CRMov3Obs = AV101Aux_CRMov3Obs;
                        // wcr02e5 posts the settlement and returns 15 items. All of them except
                        // the empty string at index 12 are copied back into fields.
                        args = new Object[] {AV15Ec,AV20FilCod,AV19CMEmpNomFa,AV65CMFilCod_GRID,AV27CRMovDta,AV28CRMovSeq,AV29CRMov3Par,AV30CrMov5Cod,AV34CRMov3Obs,AV37CRMov5BxaBco,AV38BxaAut,Gx_date,"",AV102UsuNomAux,AV17UsuNom};
                        ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr02e5", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 15 ) )
                        {
                           AV15Ec = (short)(args[0]);
                           AV20FilCod = (short)(args[1]);
                           AV19CMEmpNomFa = (string)(args[2]);
                           AV65CMFilCod_GRID = (short)(args[3]);
                           AV27CRMovDta = (DateTime)(args[4]);
                           AV28CRMovSeq = (int)(args[5]);
                           AV29CRMov3Par = (short)(args[6]);
                           AV30CrMov5Cod = (short)(args[7]);
                           AV34CRMov3Obs = (string)(args[8]);
                           AV37CRMov5BxaBco = (string)(args[9]);
                           AV38BxaAut = (string)(args[10]);
                           Gx_date = (DateTime)(args[11]);
                           AV102UsuNomAux = (string)(args[13]);
                           AV17UsuNom = (string)(args[14]);
                        }
                        // pcr31f receives the row's key, together with the bank's payment date and
                        // its fee, interest and fine amounts. Its results overwrite those row
                        // values before the row is written back.
                        args = new Object[] {AV15Ec,AV65CMFilCod_GRID,AV27CRMovDta,AV28CRMovSeq,AV29CRMov3Par,A3776CRRBB1DTP,A9060CRRBB1TarV,A9059CRRBB1JrsV,A9061CRRBB1MulV,""};
                        ClassLoader.Execute( "fldcrpro4", "GeneXus.Programs.pcr31f", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 10 ) )
                        {
                           AV15Ec = (short)(args[0]);
                           AV65CMFilCod_GRID = (short)(args[1]);
                           AV27CRMovDta = (DateTime)(args[2]);
                           AV28CRMovSeq = (int)(args[3]);
                           AV29CRMov3Par = (short)(args[4]);
                           A3776CRRBB1DTP = (DateTime)(args[5]);
                           A9060CRRBB1TarV = (decimal)(args[6]);
                           A9059CRRBB1JrsV = (decimal)(args[7]);
                           A9061CRRBB1MulV = (decimal)(args[8]);
                        }
                     }
                  }
               }
               // Writes the variables, including any value changed by the calls above, back into
               // the current line and refreshes that line.
               variablesToSubfile24() ;
               subSf1.refreshLineValueFEL( this.subwcr02gg__sf1);
            }
            // After every line has been handled, the whole panel is refreshed so the grid shows
            // the posted rows.
            eventLevelContext();
            GXRefresh();
         }
      }

   }

}
