/*
 * Sets up a transaction screen when it opens and when it loads. E116V2 runs the opening steps. It
 * calls external procedures by name through ClassLoader.Execute, reusing the args field each time
 * and copying results back only when the returned array keeps its expected length. It then pushes
 * the returned values into the screen controls. The price-increase factor, the user name and
 * settings read through the shared AV128Vetor array decide which controls are shown. E376V2 hands
 * the load work to S122, and both events end with cleanup when a subroutine sets returnInSub.
 */
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
using System;
using System.Web;

namespace GeneXus.Programs
{
	public partial class ttcr05f : GXTransaction
	{

		/// <summary>
		/// Before Start handler: the opening size and position come back from evlavo68a, then company,
		/// branch, register and settings lookups fill the screen's fields before any item is
		/// loaded.
		/// </summary>
		protected void E116V2( )
		{
			/* Before Start Routine */
			eventNoLevelContext ();
			AV143ALTURA = getHeight() ;
			AV144LARGURA = getWidth() ;
			// The "C" argument and the current height and width go in; elements 1 and 2 come back
			// as the new top and left position.
			args = new object[]{"C",AV143ALTURA,AV144LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context} ,"execute", args);
			// If the array is null or has a different length, the current height and width are
			// kept. The casts assume the callee stores long values in those slots.
			if (args != null && args.Length == 3) {AV143ALTURA = (long)args[1];AV144LARGURA = (long)args[2];}
			// A zero or negative height leaves the default window position, so setTop and setLeft
			// run only when evlavo68a returned a positive height.
			if ( AV143ALTURA > 0 )
			{
				setTop( (int)(AV143ALTURA) );
				setLeft( (int)(AV144LARGURA) );
			}
			// AV33Ec holds its own copy of the company code because later calls pass and receive
			// it separately from A25CMEmpCod.
			AV33Ec = A25CMEmpCod;
			((GUIObject) this.edtavEc).setValue( (long)(AV33Ec) );
			// AV85PrcAumVdaPrz is used as a multiplier. Above 99 the markup is capped at 99.99 and
			// the option is set to "P".
			if ( AV85PrcAumVdaPrz > 99.00m )
			{
				AV88CMFilPrcAcrVdaPrz = 99.99m;
				((GUIObject) this.chkavVdavisprz).setCaption( "Venda Varejo" );
				AV86VdaVisPrz = "P";
				((GUIObject) this.chkavVdavisprz).setValue( AV86VdaVisPrz );
				AV87PrcAumVdaPrzAux = 99.99m;
			}
			else
			{
				// For example, a factor of 1.05 gives (1.05-1)*100 = 5.00 percent. This value is
				// later sent to evlavo09c at index 5 and replaced by its result.
				AV88CMFilPrcAcrVdaPrz = ((AV85PrcAumVdaPrz-1)*100);
				((GUIObject) this.chkavVdavisprz).setCaption( "Venda a Vista 0 %" );
				AV86VdaVisPrz = "V";
				((GUIObject) this.chkavVdavisprz).setValue( AV86VdaVisPrz );
				AV87PrcAumVdaPrzAux = 0;
			}
			// A factor of exactly 1 gives a 0 percent markup, so the option is hidden.
			if ( AV85PrcAumVdaPrz == 1 )
			{
				((GUIObject) this.chkavVdavisprz).setVisible( 0 );
			}
			AV17TipVda = "   ";
			// All four elements are copied back, so the company code can also change here.
			args = new object[]{A25CMEmpCod,AV38FilCod,AV60CXCxaCheOu,AV20UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context} ,"execute", args);
			if (args != null && args.Length == 4) {A25CMEmpCod = (short)args[0];AV38FilCod = (short)args[1];AV60CXCxaCheOu = (short)args[2];AV20UsuNom = (string)args[3];}
			((GUIObject) this.edtavFilcod).setValue( (long)(AV38FilCod) );
			((GUIObject) this.edtavUsunom).setValue( AV20UsuNom );
			// The last three arguments are constants, and indexes 8 to 10 are not read back.
			args = new object[]{A25CMEmpCod,AV38FilCod,AV74CMFilCECor,AV75Prm01,AV76Prm02,AV88CMFilPrcAcrVdaPrz,AV113CMFilCEModEtq,AV114CMFilUsaTabPre,"","",(decimal)(0)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09c", new Object[] {context, remoteHandle, base.context} ,"execute", args);
			if (args != null && args.Length == 11) {A25CMEmpCod = (short)args[0];AV38FilCod = (short)args[1];AV74CMFilCECor = (string)args[2];AV75Prm01 = (string)args[3];AV76Prm02 = (string)args[4];AV88CMFilPrcAcrVdaPrz = (decimal)args[5];AV113CMFilCEModEtq = (short)args[6];AV114CMFilUsaTabPre = (string)args[7];}
			((GUIObject) this.edtavFilcod).setValue( (long)(AV38FilCod) );
			AV57CEProCod = 0;
			((GUIObject) this.edtavCeprocod).setValue( AV57CEProCod );
			lblC01.setGXVisible(0);
			// With AV48AceFilSai "N", subfile column 4 is both hidden and disabled.
			if ( StringUtil.StrCmp(AV48AceFilSai, "N") == 0 )
			{
				((GXSubfileBase) subSf1).getColumn(4).setGXVisible( 0 );
				((GXSubfileBase) subSf1).getColumn(4).setEnabled( 0 );
			}
			// AV74CMFilCECor comes from the evlavo09c call above. "S" shows the two labels and
			// both edtavCrptm4 fields. Any other value hides them and also hides edtavCecrsdes.
			if ( StringUtil.StrCmp(AV74CMFilCECor, "S") == 0 )
			{
				lblCcor.setGXVisible(1);
				lblCnro.setGXVisible(1);
				((GUIObject) this.edtavCrptm4pron).setVisible( 1 );
				((GUIObject) this.edtavCrptm4proc).setVisible( 1 );
			}
			else
			{
				lblCcor.setGXVisible(0);
				lblCnro.setGXVisible(0);
				((GUIObject) this.edtavCecrsdes).setVisible( 0 );
				((GUIObject) this.edtavCrptm4pron).setVisible( 0 );
				((GUIObject) this.edtavCrptm4proc).setVisible( 0 );
			}
			bttBtf2.setTooltip( "F2 - Recebimentos ( WCR02E )");
			bttBtf3.setTooltip( "F3 - Caixa ( TCX01A )");
			bttBtf6.setTooltip( "F6 - Consultar Vendas ( WCR02J )");
			bttBtf4.setTooltip( "F4 - Abandonar Lançamento (  )");
			bttBtf7.setTooltip( "F7 - Venda a Prazo (  )");
			bttBtf9.setTooltip( "F9 - Venda a Vista (  )");
			bttBttotgav.setTooltip( "Total Dinheiro Gaveta ( WCX08E )");
			bttBtf10.setTooltip( "F10 - Tipos de Venda (  )");
			((GUIObject) this.edtCRPTm2VlrP).setVisible( 0 );
			// The edtCRPTm2VlrP field is hidden, and its variable is shown in the label instead,
			// formatted to width 12 with 2 decimals.
			lblTexto.setCaption( StringUtil.Str( AV81CRPTm2VlrP, 12, 2));
			// S112 can set returnInSub. In that case the event stops here, cleanup runs only if
			// canCleanup allows it, and none of the later calls happen.
			S112 ();
			if (returnInSub) 
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			((GUIObject) this.chkavCfgautprg).setVisible( 0 );
			// Only an exact "SUPERVISOR" user name makes chkavCfgautprg visible again.
			if ( StringUtil.StrCmp(AV20UsuNom, "SUPERVISOR") == 0 )
			{
				((GUIObject) this.chkavCfgautprg).setVisible( 1 );
			}
			((GXSubfileBase) subSf1).getColumn(0).setGXVisible( 0 );
			((GXSubfileBase) subSf1).getColumn(0).setEnabled( 0 );
			// Gx_msg comes back as the logo file path, and AV25Ok is tested next. Indexes 6 to 9
			// are not read back.
			args = new object[]{AV33Ec,AV38FilCod,AV34CMEmpNomFa,Gx_msg,AV167Pgmname,AV169Pgmdesc,"","","","",AV145UsaBD,AV25Ok,AV16V1,AV20UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context} ,"execute", args);
			if (args != null && args.Length == 14) {AV33Ec = (short)args[0];AV38FilCod = (short)args[1];AV34CMEmpNomFa = (string)args[2];Gx_msg = (string)args[3];AV167Pgmname = (string)args[4];AV169Pgmdesc = (string)args[5];AV145UsaBD = (string)args[10];AV25Ok = (string)args[11];AV16V1 = (short)args[12];AV20UsuNom = (string)args[13];}
			((GUIObject) this.edtavEc).setValue( (long)(AV33Ec) );
			((GUIObject) this.edtavFilcod).setValue( (long)(AV38FilCod) );
			((GUIObject) this.edtavCmempnomfa).setValue( AV34CMEmpNomFa );
			((GUIObject) this.edtavPgmname).setValue( AV167Pgmname );
			((GUIObject) this.edtavV1).setValue( (long)(AV16V1) );
			((GUIObject) this.edtavUsunom).setValue( AV20UsuNom );
			// An "N" from evlavo57a stops the opening here, so the logo, the option lists and the
			// credit-ticket customer are never loaded.
			if ( StringUtil.StrCmp(AV25Ok, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg);
				// The logo path is converted to a URL for AV170Logotipo_GXI, and Gx_msg is then
				// cleared.
				AV170Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Position 49 is set to "XX" before each evlavo07e call and read back from it
				// afterwards, so every call starts from the same marker.
				AV128Vetor[49] = "XX";
				refreshArray("Vetor");
				args = new object[]{AV33Ec,AV38FilCod,"MARIA_DB",AV128Vetor};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context} ,"execute", args);
				if (args != null && args.Length == 4) {AV33Ec = (short)args[0];AV38FilCod = (short)args[1];AV128Vetor = (string[])args[3];}
				((GUIObject) this.edtavEc).setValue( (long)(AV33Ec) );
				((GUIObject) this.edtavFilcod).setValue( (long)(AV38FilCod) );
				// The "MARIA_DB" call supplies index 9 and the marker slot 49.
				AV162SalvarPorProcTRN = StringUtil.Trim( AV128Vetor[9]);
				AV163TrocaPorWP = StringUtil.Trim( AV128Vetor[49]);
				AV128Vetor[49] = "XX";
				refreshArray("Vetor");
				args = new object[]{AV33Ec,AV38FilCod,"WCE02BB",AV128Vetor};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context} ,"execute", args);
				if (args != null && args.Length == 4) {AV33Ec = (short)args[0];AV38FilCod = (short)args[1];AV128Vetor = (string[])args[3];}
				((GUIObject) this.edtavEc).setValue( (long)(AV33Ec) );
				((GUIObject) this.edtavFilcod).setValue( (long)(AV38FilCod) );
				// The "WCE02BB" call is read only at index 11.
				AV118LctProTelVda = AV128Vetor[11];
				// GX_I runs from 1 to 100, clearing positions 0 to 99 before the "TELAVDAANT"
				// call, so values from the two earlier calls cannot remain in slots that call
				// leaves untouched.
				GX_I = 1;
				while ( GX_I <= 100 )
				{
					AV128Vetor[GX_I-1] = "";
					refreshArray("Vetor");
					GX_I = (int)(GX_I+1);
				}
				AV128Vetor[49] = "XX";
				refreshArray("Vetor");
				args = new object[]{AV33Ec,AV38FilCod,"TELAVDAANT",AV128Vetor};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context} ,"execute", args);
				if (args != null && args.Length == 4) {AV33Ec = (short)args[0];AV38FilCod = (short)args[1];AV128Vetor = (string[])args[3];}
				((GUIObject) this.edtavEc).setValue( (long)(AV33Ec) );
				((GUIObject) this.edtavFilcod).setValue( (long)(AV38FilCod) );
				// The third call's result fills the settings from indexes 0, 1, 2, 10, 11, 50 and
				// 51.
				AV127Reduzir_Preco_Venda = StringUtil.Trim( AV128Vetor[0]);
				AV131Mostra_Unidade = StringUtil.Trim( AV128Vetor[1]);
				AV129Degug = StringUtil.Trim( AV128Vetor[2]);
				AV119Alt_Descricao = AV128Vetor[10];
				AV122InfCodCli = AV128Vetor[11];
				AV134Senha_Tab2 = AV128Vetor[50];
				AV135Senha_Tab3 = AV128Vetor[51];
				// The two function-user fields start empty on every opening.
				AV136Fun_Usu_Tab2 = "";
				AV137Fun_Usu_Tab3 = "";
				// "S" renames column 10 and shows lblCcor, even if the color setting above had
				// hidden it.
				if ( StringUtil.StrCmp(AV131Mostra_Unidade, "S") == 0 )
				{
					((GXSubfileBase) subSf1).getColumn(10).setTitle( "Unidade" );
					lblCcor.setGXVisible(1);
				}
				AV164Op = " ";
				// This call goes to the fldcrpro1 assembly and fills the customer code and name
				// for AV96CRPTmCod.
				args = new object[]{A25CMEmpCod,AV96CRPTmCod,AV120CRPTm2CodCli,AV121CRPTm2DesCli};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bf2", new Object[] {context, remoteHandle, base.context} ,"execute", args);
				if (args != null && args.Length == 4) {A25CMEmpCod = (short)args[0];AV96CRPTmCod = (short)args[1];AV120CRPTm2CodCli = (long)args[2];AV121CRPTm2DesCli = (string)args[3];}
				((GUIObject) this.edtavCrptm2codcli).setValue( AV120CRPTm2CodCli );
				((GUIObject) this.edtavCrptm2descli).setValue( AV121CRPTm2DesCli );
				// Price table 1 is the default. A blank AV114CMFilUsaTabPre hides the selector,
				// its label and its button.
				AV133PreTab = 1;
				((GUIObject) this.cmbavPretab).setValue( (long)(AV133PreTab) );
				if ( StringUtil.StrCmp(StringUtil.Trim( AV114CMFilUsaTabPre), "") == 0 )
				{
					((GUIObject) this.cmbavPretab).setVisible( 0 );
					lblTab01.setGXVisible(0);
					bttBttabpre.setGXVisible(0);
				}
				// Only the first three elements are read back, and AV110CMFilCli is set from index
				// 2.
				args = new object[]{AV33Ec,AV38FilCod,AV110CMFilCli,""};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context} ,"execute", args);
				if (args != null && args.Length == 4) {AV33Ec = (short)args[0];AV38FilCod = (short)args[1];AV110CMFilCli = (short)args[2];}
				((GUIObject) this.edtavEc).setValue( (long)(AV33Ec) );
				((GUIObject) this.edtavFilcod).setValue( (long)(AV38FilCod) );
			}
		}

		/// <summary>
		/// The load event hands its work to S122. When S122 sets returnInSub, the event ends
		/// through the same canCleanup and cleanup path as the opening event.
		/// </summary>
		protected void E376V2( )
		{
			/* Load Routine */
			eventLevelContext ();
			S122 ();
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

	}

}
