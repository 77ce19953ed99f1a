/*
 * Initializes a work panel and handles its date-range keys, all on state shared across one partial
 * class. The start routine builds screen state step by step. It calls external programs through
 * ClassLoader, passing an object array and reading values back only when the returned array has
 * the expected length. It also reads database cursors, keeping either the first row or every
 * matching row. It may end early with cleanup, when a returned flag is "N" or when a
 * non-supervisor's check-out number is 0. The smaller event handlers shift the start and end dates
 * of the range by a day or a month. The last method adds one new row object to the grid.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;
#pragma warning disable MA0048, MA0049   
namespace GeneXus.Programs{
	public partial class wcr02j5a : GXWorkpanel
	{
      protected void E13VBK2( )
      {
         eventNoLevelContext();
         // The window's current height and width are sent to evlavo68a along with "C". They are
         // read back from positions 1 and 2 only when the program returns a three-element array.
         AV189ALTURA = (long)(getHeight());
         AV190LARGURA = (long)(getWidth());
         args = new Object[] {"C", AV189ALTURA, AV190LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV189ALTURA = (long)(args[1]) ;
            AV190LARGURA = (long)(args[2]) ;
         }
         // A returned height of zero or less leaves the window where it is. Otherwise the returned
         // height is applied as the top position and the width as the left position.
         if ( (AV189ALTURA>0) )
         {
            setTop((int)(AV189ALTURA));
            setLeft((int)(AV190LARGURA));
         }
         // AV198CMFilCod_PRM is reset from AV62FilCod before every call that passes it, because
         // each of those calls may write a different value back into it through args[1].
         AV198CMFilCod_PRM = AV62FilCod;
         // Positions 6 to 9 are constant empty strings and are never read back. Gx_msg comes back
         // holding a value that is later used as the logo's bitmap path.
         args = new Object[] {AV15Ec, AV198CMFilCod_PRM, AV52CMEmpNomFa, Gx_msg, AV256Pgmname, AV259Pgmdesc, "", "", "", "", AV197UsaBD, AV116OK, AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV198CMFilCod_PRM = (short)(args[1]) ;
            AV52CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV256Pgmname = (String)(args[4]) ;
            AV259Pgmdesc = (String)(args[5]) ;
            AV197UsaBD = (String)(args[10]) ;
            AV116OK = (String)(args[11]) ;
            AV19V1 = (short)(args[12]) ;
            AV20UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavCmempnomfa.setValue( AV52CMEmpNomFa );
         edtavPgmname.setValue( AV256Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV20UsuNom );
         // A returned "N" ends the start routine here. Cleanup runs first only if canCleanup
         // allows it, and none of the later defaults, cursors or calls take place.
         if ( StringUtil.StrCmp(AV116OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The logo takes its image and URL from Gx_msg, and Gx_msg is then cleared so it no
         // longer holds that path.
         imgavLogotipo.setBitmap( Gx_msg );
         AV260Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         AV178Debug = "N";
         AV174DtaNul = DateTime.MinValue;
         AV97MosTotGer = "N";
         chkavMostotger.setValue( AV97MosTotGer );
         edtavTotal.setVisible( 0);
         // Sets the default bounds of the range to 0 through 999.
         AV57CCuIni = 0;
         AV58CCuFin = 999;
         AV119TodVda = "N";
         chkavTodvda.setValue( AV119TodVda );
         AV130CMUsuNom = AV20UsuNom;
         edtavCmusunom.setValue( AV130CMUsuNom );
         // Only the user name "SUPERVISOR" gets a visible TodVda checkbox; every other user has it
         // hidden.
         if ( StringUtil.StrCmp(AV20UsuNom, "SUPERVISOR") == 0 )
         {
            chkavTodvda.setVisible( 1);
         }
         else
         {
            chkavTodvda.setVisible( 0);
         }
         AV198CMFilCod_PRM = AV62FilCod;
         AV199CRMov2ComVda_INI = "S";
         AV200CRMov2ComVda_FIN = "S";
         // The value 999999 in AV195CRMovSeq_PRM acts as a marker. It is reset to 0, Voltar_Venda
         // becomes "S", and fifteen buttons are hidden. Any other value leaves the buttons alone
         // and sets Voltar_Venda to "N".
         if ( AV195CRMovSeq_PRM == 999999 )
         {
            AV195CRMovSeq_PRM = 0;
            AV196Voltar_Venda = "S";
            bttBtf2.setGXVisible(0);
            bttBtf3.setGXVisible(0);
            bttBtf4.setGXVisible(0);
            bttBtf6.setGXVisible(0);
            bttBtf7.setGXVisible(0);
            bttBtf8.setGXVisible(0);
            bttBtf12.setGXVisible(0);
            bttBt13.setGXVisible(0);
            bttBt14.setGXVisible(0);
            bttBtroment.setGXVisible(0);
            bttBtrecibo.setGXVisible(0);
            bttBtimpconin.setGXVisible(0);
            bttBttotcxa.setGXVisible(0);
            bttBtrelvda.setGXVisible(0);
            bttBtn_help1.setGXVisible(0);
         }
         else
         {
            AV196Voltar_Venda = "N";
         }
         /* Using cursor W00BK3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV62FilCod});
         // Cursor 1 is keyed by AV15Ec and AV62FilCod, and the break keeps only the first row. If
         // no row is found, the five AV fields filled here keep whatever values they already had.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = (short)(W00BK3_A26CMFilCod[0]);
            A25CMEmpCod = (short)(W00BK3_A25CMEmpCod[0]);
            A1893CMFilTodPr = W00BK3_A1893CMFilTodPr[0];
            A1871CMFilCRTip = (short)(W00BK3_A1871CMFilCRTip[0]);
            A993CMFilCli = (short)(W00BK3_A993CMFilCli[0]);
            A1877CMFilCRMod = (short)(W00BK3_A1877CMFilCRMod[0]);
            A1901CMFilModIm = (short)(W00BK3_A1901CMFilModIm[0]);
            AV71TodEstTmp = A1893CMFilTodPr;
            AV103CMFilCRTipCarRec = A1871CMFilCRTip;
            AV122CMFilCli = A993CMFilCli;
            AV129CMFilCRModTelVdaPro = A1877CMFilCRMod;
            AV191CMFilModImpFis_Filial = A1901CMFilModIm;
            break;
         }
         pr_default.close(1);
         AV198CMFilCod_PRM = AV62FilCod;
         // The fourth argument is a constant 0 that is not read back. Only positions 0, 1, 2 and 4
         // are copied back.
         args = new Object[] {AV15Ec, AV198CMFilCod_PRM, AV131CMFilModImpFis, (short)(0), AV20UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo36a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV198CMFilCod_PRM = (short)(args[1]) ;
            AV131CMFilModImpFis = (short)(args[2]) ;
            AV20UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavUsunom.setValue( AV20UsuNom );
         // Reduces the returned number to a flag: 0 gives "N", and any other value, negative ones
         // included, gives "S".
         if ( AV131CMFilModImpFis == 0 )
         {
            AV75UsaImpFis = "N";
         }
         else
         {
            AV75UsaImpFis = "S";
         }
         // Positions 2 to 4 return the numbers that later steps use. AV112NroMic keys cursor 2
         // just below.
         args = new Object[] {AV15Ec, AV20UsuNom, AV112NroMic, AV110NroCxa, AV111NroImp, "C"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV20UsuNom = (String)(args[1]) ;
            AV112NroMic = (short)(args[2]) ;
            AV110NroCxa = (short)(args[3]) ;
            AV111NroImp = (short)(args[4]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavUsunom.setValue( AV20UsuNom );
         /* Using cursor W00BK4 */
         pr_default.execute(2, new Object[] {AV112NroMic});
         // Only the first matching row is used. Its CRMod replaces the value taken from cursor 1
         // only when it is nonzero, so a zero falls back to the branch's value.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2217CMPm1NroMi = (short)(W00BK4_A2217CMPm1NroMi[0]);
            A2195CMPM1TipCx = W00BK4_A2195CMPM1TipCx[0];
            A2191CMPM1CRMod = (short)(W00BK4_A2191CMPM1CRMod[0]);
            AV109CMPM1TipCxa = A2195CMPM1TipCx;
            cmbavCmpm1tipcxa.setValue( AV109CMPM1TipCxa );
            if ( A2191CMPM1CRMod != 0 )
            {
               AV129CMFilCRModTelVdaPro = A2191CMPM1CRMod;
            }
            break;
         }
         pr_default.close(2);
         AV198CMFilCod_PRM = AV62FilCod;
         args = new Object[] {AV15Ec, AV198CMFilCod_PRM, AV83CXCxaCheOu, AV20UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV198CMFilCod_PRM = (short)(args[1]) ;
            AV83CXCxaCheOu = (short)(args[2]) ;
            AV20UsuNom = (String)(args[3]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavCxcxacheou.setValue( AV83CXCxaCheOu );
         edtavUsunom.setValue( AV20UsuNom );
         AV98CfgAutPrg = "N";
         chkavCfgautprg.setValue( AV98CfgAutPrg );
         chkavCfgautprg.setVisible( 0);
         // A supervisor, or any type other than "S", gets a visible checkbox and the wide range 0
         // to 999. Otherwise the range is fixed to this user's own check-out number, for example 4
         // through 4.
         if ( (StringUtil.StrCmp(AV20UsuNom, "SUPERVISOR")==0) || ( StringUtil.StrCmp(AV109CMPM1TipCxa, "S") != 0 ) )
         {
            chkavCfgautprg.setVisible( 1);
            AV86CheOutIni = 0;
            edtavCheoutini.setValue( AV86CheOutIni );
            AV87CheOutFin = 999;
            edtavCheoutfin.setValue( AV87CheOutFin );
         }
         else
         {
            AV86CheOutIni = AV83CXCxaCheOu;
            edtavCheoutini.setValue( AV86CheOutIni );
            AV87CheOutFin = AV83CXCxaCheOu;
            edtavCheoutfin.setValue( AV87CheOutFin );
            // A locked range cannot use check-out 0. An error is shown and the routine stops, with
            // cleanup if it is allowed.
            if ( AV83CXCxaCheOu == 0 )
            {
               GXutil.msg( me(), "* E R R O * O Número do Check-Out = 0" );
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         // A positive AV19V1 hides grid column 29 by giving it zero width instead of removing it.
         if ( AV19V1 > 0 )
         {
            subGrid1.getColumn(29).setWidth(0);
         }
         bttBtf3.setTooltip( "F3 - Detalhes ( WCR02M2 )");
         bttBtroment.setTooltip( "Romaneio de Entrega ( WCM08F - PCR08G0 - PCR08G06 - PCR08GC2 )");
         bttBtf8.setTooltip( "F8 - Imprime Cupom ( C )");
         bttBtf12.setTooltip( "F12 - Cancelar a Venda ( PCR09A )");
         bttBtimpconin.setTooltip( "Imprime Controle Interno ( PCR08G6 )");
         // Clears positions 1 to 99 of the array, which are indices 0 to 98, so that the
         // collection loop below starts from zeros.
         GX_I = 1;
         while ( (GX_I<=99) )
         {
            AV113CMPM1CheOut[GX_I-1] = 0;
            refreshArray("Cmpm1cheout");
            GX_I = (int)(GX_I+1);
         }
         // AV120QtdMic is a 1-based write position. Each row of cursor 3 whose type is "S" is
         // stored at index AV120QtdMic-1, and the position then moves forward. For example, three
         // matching rows fill indices 0, 1 and 2 and leave AV120QtdMic at 4.
         AV120QtdMic = 1;
         /* Using cursor W00BK5 */
         pr_default.execute(3);
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2195CMPM1TipCx = W00BK5_A2195CMPM1TipCx[0];
            A2217CMPm1NroMi = (short)(W00BK5_A2217CMPm1NroMi[0]);
            if ( StringUtil.StrCmp(A2195CMPM1TipCx, "S") == 0 )
            {
               AV113CMPM1CheOut[AV120QtdMic-1] = A2217CMPm1NroMi;
               refreshArray("Cmpm1cheout");
               AV120QtdMic = (int)(AV120QtdMic+1);
            }
            // Unlike cursors 1 and 2, this loop reads every row until the status becomes 101.
            pr_default.readNext(3);
         }
         pr_default.close(3);
         AV198CMFilCod_PRM = AV62FilCod;
         // Position 50 is set to "XX" before each evlavo07e call, and each call is given a section
         // name. The whole array is replaced by the one that comes back.
         AV143Vetor[50-1] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV15Ec, AV198CMFilCod_PRM, "CONTASRECEB", AV143Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV198CMFilCod_PRM = (short)(args[1]) ;
            AV143Vetor = (String[])(args[3]) ;
         }
         edtavEc.setValue( AV15Ec );
         // Position 59 is read here, from the "CONTASRECEB" result. The next call replaces
         // AV143Vetor, so this line must stay before it.
         AV251Nao_Mostrar_Mensagens_Cancelamento = StringUtil.Trim( AV143Vetor[59-1]);
         AV143Vetor[50-1] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV15Ec, AV198CMFilCod_PRM, "CONF.VENDA", AV143Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV198CMFilCod_PRM = (short)(args[1]) ;
            AV143Vetor = (String[])(args[3]) ;
         }
         edtavEc.setValue( AV15Ec );
         // The remaining settings come from the "CONF.VENDA" result, at 1-based positions 1, 5,
         // 10, 11 and 12.
         AV162MosDtaDia = StringUtil.Trim( AV143Vetor[1-1]);
         // Position 5 is trimmed, parsed with "." as the decimal separator, and truncated to a
         // short.
         AV201Dias_Data_Inicial = (short)(NumberUtil.Val( StringUtil.Trim( AV143Vetor[5-1]), "."));
         AV144ImpRecEnt = AV143Vetor[10-1];
         AV145BxaEstSomCon = AV143Vetor[11-1];
         AV154AbrTelBxa = AV143Vetor[12-1];
         if ( StringUtil.StrCmp(AV143Vetor[13-1], "S") == 0 )
         {
            AV156AssCheOutUsu = "S";
            edtavAsscheoutusu.setValue( AV156AssCheOutUsu );
         }
         else
         {
            AV156AssCheOutUsu = "N";
            edtavAsscheoutusu.setValue( AV156AssCheOutUsu );
         }
         AV183Confirmar_Venda = AV143Vetor[53-1];
         // Any value other than "S", "N" or "H", including an empty one, becomes "H".
         if ( ((StringUtil.StrCmp(AV183Confirmar_Venda, "S")!=0) && (StringUtil.StrCmp(AV183Confirmar_Venda, "N")!=0)) && (StringUtil.StrCmp(AV183Confirmar_Venda, "H")!=0) )
         {
            AV183Confirmar_Venda = "H";
         }
         AV176Exige_Senha = AV143Vetor[59-1];
         // An "N" at position 59 is still forced to "S" when position 57 is non-empty.
         if ( (StringUtil.StrCmp(AV176Exige_Senha, "N")==0) && (StringUtil.StrCmp(AV143Vetor[57-1], "")!=0) )
         {
            AV176Exige_Senha = "S";
         }
         // Anything other than "S" at position 58 leaves the flag empty and disables the F7
         // button.
         if ( StringUtil.StrCmp(AV143Vetor[58-1], "S") == 0 )
         {
            AV164ObgVenConVenda = "S";
         }
         else
         {
            AV164ObgVenConVenda = "";
            bttBtf7.setGXEnabled(0);
         }
         AV252MosVdaApEtg = StringUtil.Trim( AV143Vetor[65-1]);
         // With "S", both dates are today. Otherwise evlavo05b supplies both dates. A nonzero day
         // count then overrides only the start date, for example today minus 7 days when the count
         // is 7, and the end date keeps the value the program returned.
         if ( StringUtil.StrCmp(AV162MosDtaDia, "S") == 0 )
         {
            AV149TEL_DTAINI = Gx_date;
            edtavTel_dtaini.setValue( AV149TEL_DTAINI );
            AV150TEL_DTAFIN = Gx_date;
            edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
         }
         else
         {
            if ( AV201Dias_Data_Inicial != 0 )
            {
               args = new Object[] {AV149TEL_DTAINI, AV150TEL_DTAFIN} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV149TEL_DTAINI = (DateTime)(args[0]) ;
                  AV150TEL_DTAFIN = (DateTime)(args[1]) ;
               }
               edtavTel_dtaini.setValue( AV149TEL_DTAINI );
               edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
               AV149TEL_DTAINI = DateTimeUtil.DAdd( Gx_date, -AV201Dias_Data_Inicial);
               edtavTel_dtaini.setValue( AV149TEL_DTAINI );
            }
            else
            {
               args = new Object[] {AV149TEL_DTAINI, AV150TEL_DTAFIN} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV149TEL_DTAINI = (DateTime)(args[0]) ;
                  AV150TEL_DTAFIN = (DateTime)(args[1]) ;
               }
               edtavTel_dtaini.setValue( AV149TEL_DTAINI );
               edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
            }
         }
         AV253AlterarDtaVenda = StringUtil.Trim( AV143Vetor[69-1]);
         // Only when position 69 is "S" is the user's function flag fetched. The extra pcr02j6
         // call then runs for a supervisor or a flag of "S".
         if ( StringUtil.StrCmp(AV253AlterarDtaVenda, "S") == 0 )
         {
            args = new Object[] {AV15Ec, AV20UsuNom, AV139CMUsuFun} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV20UsuNom = (String)(args[1]) ;
               AV139CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            if ( (StringUtil.StrCmp(AV20UsuNom, "SUPERVISOR")==0) || ( StringUtil.StrCmp(AV139CMUsuFun, "S") == 0 ) )
            {
               // The fifteen arguments carry the current filters, the check-out array and the date
               // range. When all fifteen come back, every one is copied back and the matching
               // screen fields are refreshed.
               args = new Object[] {AV15Ec, AV62FilCod, AV199CRMov2ComVda_INI, AV200CRMov2ComVda_FIN, AV86CheOutIni, AV87CheOutFin, AV149TEL_DTAINI, AV150TEL_DTAFIN, AV148TEL_CRMovSeq, AV119TodVda, AV109CMPM1TipCxa, AV252MosVdaApEtg, AV113CMPM1CheOut, AV19V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr02j6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 15 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV62FilCod = (short)(args[1]) ;
                  AV199CRMov2ComVda_INI = (String)(args[2]) ;
                  AV200CRMov2ComVda_FIN = (String)(args[3]) ;
                  AV86CheOutIni = (short)(args[4]) ;
                  AV87CheOutFin = (short)(args[5]) ;
                  AV149TEL_DTAINI = (DateTime)(args[6]) ;
                  AV150TEL_DTAFIN = (DateTime)(args[7]) ;
                  AV148TEL_CRMovSeq = (int)(args[8]) ;
                  AV119TodVda = (String)(args[9]) ;
                  AV109CMPM1TipCxa = (String)(args[10]) ;
                  AV252MosVdaApEtg = (String)(args[11]) ;
                  AV113CMPM1CheOut = (short[])(args[12]) ;
                  AV19V1 = (short)(args[13]) ;
                  AV20UsuNom = (String)(args[14]) ;
               }
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV62FilCod );
               edtavCheoutini.setValue( AV86CheOutIni );
               edtavCheoutfin.setValue( AV87CheOutFin );
               edtavTel_dtaini.setValue( AV149TEL_DTAINI );
               edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
               edtavTel_crmovseq.setValue( AV148TEL_CRMovSeq );
               chkavTodvda.setValue( AV119TodVda );
               cmbavCmpm1tipcxa.setValue( AV109CMPM1TipCxa );
               edtavV1.setValue( AV19V1 );
               edtavUsunom.setValue( AV20UsuNom );
            }
         }
      }

      /// <summary>
      /// Resets both ends of the range to today's date.
      /// </summary>
      protected void E14VBK2( )
      {
         eventLevelContext();
         AV149TEL_DTAINI = Gx_date;
         edtavTel_dtaini.setValue( AV149TEL_DTAINI );
         AV150TEL_DTAFIN = Gx_date;
         edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves the date field that has the cursor back by one month.
      /// </summary>
      protected void E15VBK2( )
      {
         eventLevelContext();
         if ( GXCursor( "AV149TEL_DTAINI") )
         {
            // A start date that is not on day 1 snaps to the current month instead of moving back.
            // For example, if today is day 17, subtracting 17 days reaches the last day of the
            // previous month, and adding 1 gives day 1 of this month. The end date then becomes
            // the last day of that month.
            if ( DateTimeUtil.Day( AV149TEL_DTAINI) != 1 )
            {
               AV149TEL_DTAINI = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavTel_dtaini.setValue( AV149TEL_DTAINI );
               AV150TEL_DTAFIN = DateTimeUtil.DateEndOfMonth( AV149TEL_DTAINI);
               edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
            }
            else
            {
               // A start date already on day 1 moves to day 1 of the previous month, and the end
               // date follows to that month's last day.
               AV149TEL_DTAINI = DateTimeUtil.AddMth( AV149TEL_DTAINI, -1);
               edtavTel_dtaini.setValue( AV149TEL_DTAINI );
               AV150TEL_DTAFIN = DateTimeUtil.DateEndOfMonth( AV149TEL_DTAINI);
               edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
            }
         }
         else if ( GXCursor( "AV150TEL_DTAFIN") )
         {
            // The end date first goes to month-end, then moves back one month. For example, the
            // 31st of March becomes the end of February, the 28th or 29th, depending on the year.
            AV150TEL_DTAFIN = DateTimeUtil.DateEndOfMonth( AV150TEL_DTAFIN);
            edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
            AV150TEL_DTAFIN = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV150TEL_DTAFIN, -1));
            edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
            // If the end date moves before the start date, the start moves to day 1 of the end
            // date's month. For example, a start on day 10 of a month with the end going back to
            // the previous month's last day pulls the start to day 1 of that previous month.
            if ( AV150TEL_DTAFIN < AV149TEL_DTAINI )
            {
               AV149TEL_DTAINI = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV150TEL_DTAFIN, -DateTimeUtil.Day( AV150TEL_DTAFIN)), 1);
               edtavTel_dtaini.setValue( AV149TEL_DTAINI );
            }
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Mirrors the previous handler but moves forward one month. A start date that is not on day
      /// 1 still snaps to the current month rather than the next.
      /// </summary>
      protected void E16VBK2( )
      {
         eventLevelContext();
         if ( GXCursor( "AV149TEL_DTAINI") )
         {
            if ( DateTimeUtil.Day( AV149TEL_DTAINI) != 1 )
            {
               AV149TEL_DTAINI = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavTel_dtaini.setValue( AV149TEL_DTAINI );
               AV150TEL_DTAFIN = DateTimeUtil.DateEndOfMonth( AV149TEL_DTAINI);
               edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
            }
            else
            {
               AV149TEL_DTAINI = DateTimeUtil.AddMth( AV149TEL_DTAINI, 1);
               edtavTel_dtaini.setValue( AV149TEL_DTAINI );
               AV150TEL_DTAFIN = DateTimeUtil.DateEndOfMonth( AV149TEL_DTAINI);
               edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
            }
         }
         else if ( GXCursor( "AV150TEL_DTAFIN") )
         {
            // The end date is first snapped to month-end, and that month-end is then moved one
            // month forward. Adding a month to a month-end can give a day before the last day, so
            // the result is snapped to month-end again.
            AV150TEL_DTAFIN = DateTimeUtil.DateEndOfMonth( AV150TEL_DTAFIN);
            edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
            AV150TEL_DTAFIN = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV150TEL_DTAFIN, 1));
            edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
            // After the forward moves shown above, the end date can fall before the start date
            // only if the start date was already later than it.
            if ( AV150TEL_DTAFIN < AV149TEL_DTAINI )
            {
               AV149TEL_DTAINI = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV150TEL_DTAFIN, -DateTimeUtil.Day( AV150TEL_DTAFIN)), 1);
               edtavTel_dtaini.setValue( AV149TEL_DTAINI );
            }
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Collapses the range to a single day by copying the start date into the end date, then puts
      /// focus on the end field.
      /// </summary>
      protected void E17VBK2( )
      {
         eventLevelContext();
         AV150TEL_DTAFIN = AV149TEL_DTAINI;
         edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
         setFocus(edtavTel_dtafin);
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// With the cursor on the start date, the start moves one day back, and the end is pulled
      /// along if the start now lies after it. With the cursor on neither handled field, focus goes
      /// to the start date.
      /// </summary>
      protected void E18VBK2( )
      {
         eventLevelContext();
         if ( GXCursor( "AV149TEL_DTAINI") )
         {
            AV149TEL_DTAINI = DateTimeUtil.DAdd( AV149TEL_DTAINI, -1);
            edtavTel_dtaini.setValue( AV149TEL_DTAINI );
            if ( AV149TEL_DTAINI > AV150TEL_DTAFIN )
            {
               AV150TEL_DTAFIN = AV149TEL_DTAINI;
               edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
            }
         }
         else if ( GXCursor( "AV17DatFim") )
         {
            AV17DatFim = DateTimeUtil.DAdd( AV17DatFim, 1);
            if ( AV149TEL_DTAINI > AV150TEL_DTAFIN )
            {
               AV149TEL_DTAINI = AV150TEL_DTAFIN;
               edtavTel_dtaini.setValue( AV149TEL_DTAINI );
            }
         }
         else
         {
            setFocus(edtavTel_dtaini);
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

		/// <summary>
		/// Saves the current row object so the field can be restored after the new row is filled
		/// and added.
		/// </summary>
		public void loadToBuffer84( )
		{
			subwcr02j5a__grid1 previous84;
			previous84 = this.subwcr02j5a__grid1;
			// A new row object is needed for each call so that the row added to the grid is not
			// the same instance that is later refilled.
			this.subwcr02j5a__grid1 = new subwcr02j5a__grid1();
			variablesToSubfile84();
			subGrid1.addElement(this.subwcr02j5a__grid1);
			// Restores the saved row object, so code that runs after the new row has been added
			// works with the object that was current before.
			this.subwcr02j5a__grid1 = previous84;
		}
	}
}
