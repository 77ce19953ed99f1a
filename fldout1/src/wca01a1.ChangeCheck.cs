using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs
{
	public partial class wca01a1 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Sets AV274Alterou to "N" and then to "S" when any saved Old_ value differs from the
		/// value it is paired with, so callers read AV274Alterou afterwards to learn whether
		/// anything changed.
		/// </summary>
		protected void S162( )
		{
			/* 'VERIFICARALTERACOES' Routine */
			AV274Alterou = "N";
			// No check clears the flag or returns early, so every comparison runs and the order
			// does not matter. One difference anywhere leaves "S". Numeric and date values are
			// compared with !=, and text with StringUtil.StrCmp, where any nonzero result counts
			// as a difference.
			if ( AV242Old_CMAgeCliCod != AV21CMAgeCliCod )
			{
				AV274Alterou = "S";
			}
			if ( StringUtil.StrCmp(AV243Old_CMAgeCliDes, AV23CMAgeCliDes) != 0 )
			{
				AV274Alterou = "S";
			}
			if ( StringUtil.StrCmp(AV245Old_CMAgeCPF, AV25CMAgeCPF) != 0 )
			{
				AV274Alterou = "S";
			}
			if ( StringUtil.StrCmp(AV262Old_CMAgeTel1, AV49CMAgeTel1) != 0 )
			{
				AV274Alterou = "S";
			}
			if ( StringUtil.StrCmp(AV263Old_CMAgeTel2, AV50CMAgeTel2) != 0 )
			{
				AV274Alterou = "S";
			}
			if ( StringUtil.StrCmp(AV264Old_CMAgeTel3, AV51CMAgeTel3) != 0 )
			{
				AV274Alterou = "S";
			}
			if ( StringUtil.StrCmp(AV253Old_CMAgeFlg, AV213CMAgeFlg) != 0 )
			{
				AV274Alterou = "S";
			}
			if ( StringUtil.StrCmp(AV250Old_CMAgeDesPac, AV31CMAgeDesPac) != 0 )
			{
				AV274Alterou = "S";
			}
			if ( AV252Old_CMAgeDtaNscPac != AV35CMAgeDtaNscPac )
			{
				AV274Alterou = "S";
			}
			if ( StringUtil.StrCmp(AV259Old_CMAgeProfi, AV45CMAgeProfi) != 0 )
			{
				AV274Alterou = "S";
			}
			if ( AV265Old_CMAgeTip != AV52CMAgeTip )
			{
				AV274Alterou = "S";
			}
			if ( AV251Old_CMAgeDtaFixLis != AV34CMAgeDtaFixLis )
			{
				AV274Alterou = "S";
			}
			if ( AV241Old_CMAgeCaSUS != AV20CMAgeCaSUS )
			{
				AV274Alterou = "S";
			}
			if ( StringUtil.StrCmp(AV257Old_CMAgeMedPron, AV42CMAgeMedPron) != 0 )
			{
				AV274Alterou = "S";
			}
			if ( AV248Old_CMAgeDataC != AV28CMAgeDataC )
			{
				AV274Alterou = "S";
			}
			if ( AV255Old_CMAgeHoraC != AV37CMAgeHoraC )
			{
				AV274Alterou = "S";
			}
			if ( AV249Old_CMAgeDataF != AV29CMAgeDataF )
			{
				AV274Alterou = "S";
			}
			if ( AV256Old_CMAgeHoraF != AV38CMAgeHoraF )
			{
				AV274Alterou = "S";
			}
			if ( AV247Old_CMAgeDataA != AV232CMAgeDataA )
			{
				AV274Alterou = "S";
			}
			if ( AV254Old_CMAgeHoraA != AV233CMAgeHoraA )
			{
				AV274Alterou = "S";
			}
			if ( StringUtil.StrCmp(AV271Old_CMAgeUsuaA, AV239CMAgeUsuaA) != 0 )
			{
				AV274Alterou = "S";
			}
			if ( AV289Old_CMAgeDataR != AV286CMAgeDataR )
			{
				AV274Alterou = "S";
			}
			if ( AV290Old_CMAgeHoraR != AV287CMAgeHoraR )
			{
				AV274Alterou = "S";
			}
			if ( StringUtil.StrCmp(AV291Old_CMAgeUsuaR, AV288CMAgeUsuaR) != 0 )
			{
				AV274Alterou = "S";
			}
			if ( StringUtil.StrCmp(AV269Old_CMAgeVend, AV59CMAgeVend) != 0 )
			{
				AV274Alterou = "S";
			}
			if ( AV246Old_CMAgeCRTip != AV26CMAgeCRTip )
			{
				AV274Alterou = "S";
			}
			// Here the saved code is checked against the Aux_ variable AV210Aux_CMAgeCodMo, not
			// against a plain CMAgeCodMo variable.
			if ( AV244Old_CMAgeCodMo != AV210Aux_CMAgeCodMo )
			{
				AV274Alterou = "S";
			}
			if ( StringUtil.StrCmp(AV267Old_CMAgeUsuInc, AV57CMAgeUsuInc) != 0 )
			{
				AV274Alterou = "S";
			}
			if ( StringUtil.StrCmp(AV266Old_CMAgeUConf, AV54CMAgeUConf) != 0 )
			{
				AV274Alterou = "S";
			}
			if ( StringUtil.StrCmp(AV261Old_CMAgeQueixa, AV47CMAgeQueixa) != 0 )
			{
				AV274Alterou = "S";
			}
			if ( StringUtil.StrCmp(AV268Old_CMAgeUsuReag, AV58CMAgeUsuReag) != 0 )
			{
				AV274Alterou = "S";
			}
			if ( AV260Old_CMAgeQReag != AV46CMAgeQReag )
			{
				AV274Alterou = "S";
			}
			if ( StringUtil.StrCmp(AV258Old_CMAgenConf, AV43CMAgenConf) != 0 )
			{
				AV274Alterou = "S";
			}
			// The saved AV227Old_CRCliSPC is paired with AV238CMAgeTCadSpc, whose name differs
			// from the usual Old_/current pattern.
			if ( StringUtil.StrCmp(AV227Old_CRCliSPC, AV238CMAgeTCadSpc) != 0 )
			{
				AV274Alterou = "S";
			}
			if ( AV270Old_HraFix != AV270Old_HraFix )
			{
				AV274Alterou = "S";
			}
			if ( AV279Old_CMAgeDtaDepNsc != AV278CMAgeDtaDepNsc )
			{
				AV274Alterou = "S";
			}
			if ( StringUtil.StrCmp(AV280Old_CMAgeTitDep, AV281CMAgeTitDep) != 0 )
			{
				AV274Alterou = "S";
			}
			if ( StringUtil.StrCmp(AV285Old_CMAgeCPFDep, AV284CMAgeCPFDep) != 0 )
			{
				AV274Alterou = "S";
			}
		}

		/// <summary>
		/// Colours the edtavValorprocedimentos field from the sign of AV208ValorProcedimentos, with
		/// white text in both branches.
		/// </summary>
		protected void S172( )
		{
			/* 'PREENCHECORTOTAL' Routine */
			if ( AV208ValorProcedimentos > Convert.ToDecimal( 0) )
			{
				// Only a strictly positive total gets the green background (0, 192, 0). For
				// example, 0.01 turns green.
				edtavValorprocedimentos.setIBackground( com.genexus.uifactory.UIFactory.getColor(0, 192, 0));
				edtavValorprocedimentos.setIForeground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			}
			else
			{
				// Zero and negative totals both land here. For example, 0 or -5 gives a red
				// background (255, 0, 0).
				edtavValorprocedimentos.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 0, 0));
				edtavValorprocedimentos.setIForeground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			}
		}

		/// <summary>
		/// Event0 clears two string arrays, runs wmodelo4 with nine values, and copies whatever it
		/// returns back into the variables and the screen fields. It then turns the returned code
		/// into a message.
		/// </summary>
		protected void E30V1HF2( )
		{
			/* Event0 Routine */
			eventLevelContext();
			// The loop counter runs from 1 to 100 and writes slot GX_I-1, so slots 0 through 99
			// are cleared. Each array must hold at least 100 elements, or the write throws
			// IndexOutOfRangeException.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV163Programa_Autoridade[GX_I-1] = "";
				// Every element write is followed by refreshArray with that array's name, so the
				// screen binding is updated one slot at a time.
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV202V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// These 22 writes cover slots 0 to 21 and store the same empty strings the loop above
			// already set. Each one calls refreshArray again.
			AV202V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV202V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The nine values are packed in a fixed order. The same args array is passed to the
			// callee, so anything it writes into these positions can be read back below.
			this.args = new Object [] {(short)AV107Ec,(short)AV116FilCod,(String)AV63CMEmpNomFa,(String[])AV202V_Eventos,(String[])AV163Programa_Autoridade,(String)AV294Pgmname,(short)AV111Evento_Retorno,(short)AV205V1,(String)AV190UsuNom} ;
			// wmodelo4 is loaded by name from fldout4, and its execute method runs with the
			// current context, the remote handle and args.
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[]{context ,remoteHandle, base.context}, "execute", args);
			// Values are copied back only when args is still present and still holds exactly nine
			// entries. Otherwise every variable keeps its earlier value. Each unboxing cast needs
			// the callee to leave the same runtime type in its slot, or an InvalidCastException is
			// thrown.
			if ( args != null && args.Length == 9 )
			{
				AV107Ec = (short)args[0] ;
				AV116FilCod = (short)args[1] ;
				AV63CMEmpNomFa = (string)args[2] ;
				AV202V_Eventos = (String[])args[3] ;
				AV163Programa_Autoridade = (String[])args[4] ;
				AV294Pgmname = (string)args[5] ;
				AV111Evento_Retorno = (short)args[6] ;
				AV205V1 = (short)args[7] ;
				AV190UsuNom = (string)args[8] ;
			}
			// Numeric results are widened to long for the edit fields. Neither array is shown on
			// screen, and neither is AV111Evento_Retorno.
			edtavEc.setValue( (long)AV107Ec);
			edtavFilcod.setValue( (long)AV116FilCod);
			edtavCmempnomfa.setValue( AV63CMEmpNomFa);
			edtavPgmname.setValue( AV294Pgmname);
			edtavV1.setValue( (long)AV205V1);
			edtavUsunom.setValue( AV190UsuNom);
			// Code 1 adds no message. Codes 2 to 22 each add exactly one message to GX_msglist,
			// and any other value adds nothing. For example, a return of 3 adds "Login sem
			// autorização".
			if ( AV111Evento_Retorno == 1 )
			{
			}
			else if ( AV111Evento_Retorno == 2 )
			{
				GX_msglist.addItem("Login inválido");
			}
			else if ( AV111Evento_Retorno == 3 )
			{
				GX_msglist.addItem("Login sem autorização");
			}
			else if ( AV111Evento_Retorno == 4 )
			{
				GX_msglist.addItem("Programa sem autorização");
			}
			else if ( AV111Evento_Retorno == 5 )
			{
				GX_msglist.addItem("Erro ao acessar autorização");
			}
			else if ( AV111Evento_Retorno == 6 )
			{
				GX_msglist.addItem("Menus sem autorização");
			}
			else if ( AV111Evento_Retorno == 7 )
			{
				GX_msglist.addItem("Login de banco inválido");
			}
			else if ( AV111Evento_Retorno == 8 )
			{
				GX_msglist.addItem("Login de banco sem autorização");
			}
			else if ( AV111Evento_Retorno == 9 )
			{
				GX_msglist.addItem("Erro ao gerenciar MV26");
			}
			else if ( AV111Evento_Retorno == 10 )
			{
				GX_msglist.addItem("Erro na conexão com o banco");
			}
			else if ( AV111Evento_Retorno == 11 )
			{
				GX_msglist.addItem("Erro na execução do programa");
			}
			else if ( AV111Evento_Retorno == 12 )
			{
				GX_msglist.addItem("Login inaptiado");
			}
			else if ( AV111Evento_Retorno == 13 )
			{
				GX_msglist.addItem("Arquivo de configuração não está na estrutura ELLEVO");
			}
			else if ( AV111Evento_Retorno == 14 )
			{
				GX_msglist.addItem("Diretório SaveUserSettings inválido");
			}
			else if ( AV111Evento_Retorno == 15 )
			{
				GX_msglist.addItem("Falta diretório de config}");
			}
			else if ( AV111Evento_Retorno == 16 )
			{
				GX_msglist.addItem("Falta arquivo de configuração");
			}
			else if ( AV111Evento_Retorno == 17 )
			{
				GX_msglist.addItem("Erro na abertura da configuração da estação");
			}
			else if ( AV111Evento_Retorno == 18 )
			{
				GX_msglist.addItem("Erro na atualização das configurações da estação");
			}
			else if ( AV111Evento_Retorno == 19 )
			{
				GX_msglist.addItem("Erro gravação da configuração da estação");
			}
			else if ( AV111Evento_Retorno == 20 )
			{
				GX_msglist.addItem("Erro na abertura da configuração da empresa");
			}
			else if ( AV111Evento_Retorno == 21 )
			{
				GX_msglist.addItem("Erro na atualização das configurações da empresa");
			}
			else if ( AV111Evento_Retorno == 22 )
			{
				GX_msglist.addItem("Erro gravação da configuração da empresa");
			}
			// This pairs with the eventLevelContext call at the start. No branch returns early, so
			// it runs after every return code, but an exception thrown earlier would skip it
			// because there is no try/finally.
			eventLevelResetContext();
		}

	}

}
