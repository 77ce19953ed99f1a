/*
 * Event handlers for a product barcode transaction screen. The handlers call external programs
 * loaded by name through ClassLoader.Execute, passing an object array whose slots the callee may
 * overwrite. They then copy chosen slots back into screen variables and push them to edit controls
 * and to the current subfile row. Supervisor-only actions first fetch the user's function flag and
 * stop with a message unless it is "S". Confirmations fill the 20-slot AV28Mensagens array, show
 * it through wcm08h2 and read the answer from slot 19. The E…A2 wrappers run an S… subroutine and
 * call cleanup when returnInSub is set and canCleanup allows it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttce02q : com.genexus.ui.GXTransaction
	{
		protected void E141A2( )
		{
			eventLevelContext( ) ;
			// Gx_msg is reused as scratch text here. The code is formatted with width 18 and no
			// decimals, then trimmed, so its length is the digit count. For example, 123456 gives
			// "123456", length 6.
			Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) ;
			AV34Tamanho = (short)(StringUtil.Len( Gx_msg)) ;
			// Barcode data is built only for codes of at most 8 characters. A code of 123456789
			// has length 9 and goes to the refusal message in the else branch.
			if ( AV34Tamanho <= 8 )
			{
				args = new object[] {AV18Ec, AV19FilCod, A424CEProCod, A919CEPCNIDE, AV21CEPCNCodBar} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64j", new object[] {context,remoteHandle, base.context}, "execute", args);
				// Results are copied back only when the array still has the five slots that were
				// sent. Otherwise the variables keep their values from before the call.
				if ( args != null && args.Length == 5 ) {
					AV18Ec = (short)(args[0]) ;
					AV19FilCod = (short)(args[1]) ;
					A424CEProCod = (long)(args[2]) ;
					A919CEPCNIDE = (short)(args[3]) ;
					AV21CEPCNCodBar = (long)(args[4]) ;
				}
				edtavEc.setValue( (long)((long)(AV18Ec)) );
				edtavFilcod.setValue( (long)((long)(AV19FilCod)) );
				edtCEProCod.setValue( (long)((long)(A424CEProCod)) );
				// The current subfile element is written only when the subfile is not loading. The
				// repaint flag lets the row change be redrawn once, just below.
				if ( ! subSf1.isLoading( ) )
				{
					((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNIDE( A919CEPCNIDE);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false ;
				}
				// This second call takes the AV21CEPCNCodBar value that pce64j just returned and
				// yields A915CEPCNCodBa, so the two calls must stay in this order.
				args = new object[] {AV21CEPCNCodBar, A915CEPCNCodBa} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d4", new object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 2 ) {
					AV21CEPCNCodBar = (long)(args[0]) ;
					A915CEPCNCodBa = (long)(args[1]) ;
				}
				if ( ! subSf1.isLoading( ) )
				{
					((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNCodBa( A915CEPCNCodBa);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false ;
				}
				// Focus moves to subfile column 3 after both row fields are refreshed.
				this.setFocus(((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3));
			}
			else
			{
				// The message program takes a numeric code, six text lines and the program name.
				// Only slot 7 is read back, into AV62Pgmname.
				args = new object[] {(short)(99), "", "Código do Produto é Maior que 5 Dígitos", "Não Permitido Gerar Código de Barras !!!", "", "", "", AV62Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 ) {
					AV62Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV62Pgmname );
			}
			eventLevelResetContext( ) ;
		}

		protected void E161A2( )
		{
			eventLevelContext( ) ;
			// wcm0a returns the user's function flag in slot 2. Any value other than exactly "S"
			// blocks the delete.
			args = new object[] {AV18Ec, "", AV40CMUsuFun} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new object[] {context,remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 ) {
				AV18Ec = (short)(args[0]) ;
				AV40CMUsuFun = (string)(args[2]) ;
			}
			edtavEc.setValue( (long)((long)(AV18Ec)) );
			if ( StringUtil.StrCmp(AV40CMUsuFun, "S") != 0 )
			{
				args = new object[] {(short)(99), "", "Apenas o Supervisor", "Pode Eliminar o Produto !!!", "", "", "", AV62Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 ) {
					AV62Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV62Pgmname );
			}
			else
			{
				// All 20 slots are blanked first so that text from an earlier prompt cannot remain
				// in the lines this prompt leaves unset.
				GX_I = 1 ;
				while ( GX_I <= 20 )
				{
					AV28Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1) ;
				}
				AV28Mensagens[0] = "ELIMINAR TODO O PRODUTO ?";
				refreshArray("Mensagens");
				AV28Mensagens[1] = "COR: " + StringUtil.Trim( A926CEPCNCor) + " - " + A924CEPCNCor_D;
				refreshArray("Mensagens");
				AV28Mensagens[2] = "N° " + A925CEPCNNro;
				refreshArray("Mensagens");
				AV28Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				refreshArray("Mensagens");
				// Slot 15 carries the program name. Slots 16 to 18 are blank, and slot 19 is
				// preset to "N", so an answer the dialog leaves unchanged counts as cancel.
				AV28Mensagens[15] = AV62Pgmname;
				refreshArray("Mensagens");
				AV28Mensagens[16] = "";
				refreshArray("Mensagens");
				AV28Mensagens[17] = "";
				refreshArray("Mensagens");
				AV28Mensagens[18] = "";
				refreshArray("Mensagens");
				AV28Mensagens[19] = "N";
				refreshArray("Mensagens");
				args = new object[] {AV28Mensagens} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 1 ) {
					AV28Mensagens = (string[])(args[0]) ;
				}
				// The answer is trimmed before comparison, so only "S", with or without
				// surrounding spaces, starts the delete.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[19]), "S") == 0 )
				{
					// pce66i gets the product, colour and number of the current row and reports
					// its outcome in AV20Erro, slot 5.
					args = new object[] {AV18Ec, AV19FilCod, A424CEProCod, A926CEPCNCor, A925CEPCNNro, AV20Erro, AV17UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce66i", new object[] {context,remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 7 ) {
						AV18Ec = (short)(args[0]) ;
						AV19FilCod = (short)(args[1]) ;
						A424CEProCod = (long)(args[2]) ;
						A926CEPCNCor = (string)(args[3]) ;
						A925CEPCNNro = (string)(args[4]) ;
						AV20Erro = (string)(args[5]) ;
						AV17UsuNom = (string)(args[6]) ;
					}
					edtavEc.setValue( (long)((long)(AV18Ec)) );
					edtavFilcod.setValue( (long)((long)(AV19FilCod)) );
					edtCEProCod.setValue( (long)((long)(A424CEProCod)) );
					// Colour and number are written to the row in two separate blocks, and each
					// block refreshes the line; a single repaint follows.
					if ( ! subSf1.isLoading( ) )
					{
						((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNCor( A926CEPCNCor);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNNro( A925CEPCNNro);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					edtavUsunom.setValue( AV17UsuNom );
					if ( subSf1_mustRepaint )
					{
						((com.genexus.ui.GXSubfileBase)subSf1).repaint();
						subSf1_mustRepaint = false ;
					}
					// Only an AV20Erro of "N" shows the code-10 message and ends the event here,
					// after cleanup if canCleanup allows. Any other value falls through, and the
					// screen stays open.
					if ( StringUtil.StrCmp(AV20Erro, "N") == 0 )
					{
						args = new object[] {(short)(10), "", "", "", "", "", "", AV62Pgmname} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 8 ) {
							AV62Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV62Pgmname );
						if ( this.canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						if (true) return;
					}
				}
				else
				{
					// A declined confirmation shows the code-2 message, and nothing is deleted.
					args = new object[] {(short)(2), "", "", "", "", "", "", AV62Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 ) {
						AV62Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV62Pgmname );
				}
			}
			eventLevelResetContext( ) ;
		}

		protected void E171A2( )
		{
			eventLevelContext( ) ;
			// Mode "I" is sent with 25 slots. The zeros and blanks fill positions that are never
			// read back: slots 0, 7, 10, 11 and 13 to 23. AV44CETm2Prg comes from E181A2.
			args = new object[] {"I", AV18Ec, AV19FilCod, A514CEProDes, A424CEProCod, AV44CETm2Prg, A916CEPCNQtdAt, 0.0m, A926CEPCNCor, A925CEPCNNro, "", (short)(0), A915CEPCNCodBa, 0.000000m, 0.000000m, 0.000000m, 0.000000m, 0.000000m, 0, 0L, 0L, 0L, 0L, 0L, AV45V_CETM2} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new object[] {context,remoteHandle, base.context}, "execute", args) ;
			// Only slots 1 to 6, 8, 9, 12 and 24 are copied back. AV45V_CETM2 receives the array
			// in slot 24.
			if ( args != null && args.Length == 25 ) {
				AV18Ec = (short)(args[1]) ;
				AV19FilCod = (short)(args[2]) ;
				A514CEProDes = (string)(args[3]) ;
				A424CEProCod = (long)(args[4]) ;
				AV44CETm2Prg = (string)(args[5]) ;
				A916CEPCNQtdAt = (int)(args[6]) ;
				A926CEPCNCor = (string)(args[8]) ;
				A925CEPCNNro = (string)(args[9]) ;
				A915CEPCNCodBa = (long)(args[12]) ;
				AV45V_CETM2 = (string[])(args[24]) ;
			}
			edtavEc.setValue( (long)((long)(AV18Ec)) );
			edtavFilcod.setValue( (long)((long)(AV19FilCod)) );
			edtCEProDes.setValue( A514CEProDes );
			edtCEProCod.setValue( (long)((long)(A424CEProCod)) );
			// Quantity, colour, number and barcode each update the current row and refresh the
			// line separately. The repaint flag collects them into one redraw.
			if ( ! subSf1.isLoading( ) )
			{
				((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNQtdAt( A916CEPCNQtdAt);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNCor( A926CEPCNCor);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNNro( A925CEPCNNro);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNCodBa( A915CEPCNCodBa);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false ;
			}
			// The success message uses code 97 with two text lines.
			args = new object[] {(short)(97), "PRODUTO INCLUIDO COM SUCESSO !!!", "(Pressionar F9 para Ver os Produtos)", "", "", "", "", AV62Pgmname} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 8 ) {
				AV62Pgmname = (string)(args[7]) ;
			}
			edtavPgmname.setValue( AV62Pgmname );
			eventLevelResetContext( ) ;
		}

		protected void E181A2( )
		{
			eventLevelContext( ) ;
			// wce02a3 refreshes the header values. AV44CETm2Prg has no control here, but E171A2
			// later passes it on to pce21g.
			args = new object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, AV44CETm2Prg, AV27V1, AV17UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02a3", new object[] {context,remoteHandle, base.context}, "execute", args) ;
			if ( args != null && args.Length == 6 ) {
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV16CMEmpNomFa = (string)(args[2]) ;
				AV44CETm2Prg = (string)(args[3]) ;
				AV27V1 = (short)(args[4]) ;
				AV17UsuNom = (string)(args[5]) ;
			}
			edtavEc.setValue( (long)((long)(AV18Ec)) );
			edtavFilcod.setValue( (long)((long)(AV19FilCod)) );
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			// AV27V1 is shown in edtavV1 after being widened to long like the other numeric
			// controls.
			edtavV1.setValue( (long)((long)(AV27V1)) );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext( ) ;
		}

		protected void E151A2( )
		{
			eventLevelContext( ) ;
			// wce02bm2 receives the current product code and description along with the header
			// values. Whatever it returns replaces the product fields on screen.
			args = new object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, A424CEProCod, A514CEProDes, AV17UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bm2", new object[] {context,remoteHandle, base.context}, "execute", args) ;
			if ( args != null && args.Length == 6 ) {
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV16CMEmpNomFa = (string)(args[2]) ;
				A424CEProCod = (long)(args[3]) ;
				A514CEProDes = (string)(args[4]) ;
				AV17UsuNom = (string)(args[5]) ;
			}
			edtavEc.setValue( (long)((long)(AV18Ec)) );
			edtavFilcod.setValue( (long)((long)(AV19FilCod)) );
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtCEProCod.setValue( (long)((long)(A424CEProCod)) );
			edtCEProDes.setValue( A514CEProDes );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext( ) ;
		}

		protected void E221A2( )
		{
			eventLevelContext( ) ;
			// S112 only refreshes header fields. The cleanup branch runs only if returnInSub is
			// already true when S112 returns.
			S112 ();
			if (returnInSub)
			{
				if ( this.canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void S112( )
		{
			// wce02bm3 returns the header values, which are pushed back to their controls.
			args = new object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, AV17UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bm3", new object[] {context,remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 ) {
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV16CMEmpNomFa = (string)(args[2]) ;
				AV17UsuNom = (string)(args[3]) ;
			}
			edtavEc.setValue( (long)((long)(AV18Ec)) );
			edtavFilcod.setValue( (long)((long)(AV19FilCod)) );
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
		}

		protected void E191A2( )
		{
			eventLevelContext( ) ;
			// S122 sets returnInSub only after a confirmed reclassification, so only that outcome
			// reaches cleanup here.
			S122 ();
			if (returnInSub)
			{
				if ( this.canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void S122( )
		{
			// This is the same supervisor check as the delete: wcm0a's slot 2 must be exactly "S".
			args = new object[] {AV18Ec, "", AV40CMUsuFun} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new object[] {context,remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 ) {
				AV18Ec = (short)(args[0]) ;
				AV40CMUsuFun = (string)(args[2]) ;
			}
			edtavEc.setValue( (long)((long)(AV18Ec)) );
			if ( StringUtil.StrCmp(AV40CMUsuFun, "S") != 0 )
			{
				args = new object[] {(short)(99), "", "Apenas o Supervisor", "Pode Reclassificar o Produto !!!", "", "", "", AV62Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 ) {
					AV62Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV62Pgmname );
			}
			else
			{
				// The code-98 warning is always shown to a supervisor before the confirmation
				// prompt, whatever the later answer.
				args = new object[] {(short)(98), "", "ESTEJA CONCIENTE QUE CASO", "RECLASSIFICAR O PRODUTO", "SERÁ GERADO UM NOVO CÓDIGO DE BARRAS !!!", "(Muito Cuidado com Esse Processo)", "", AV62Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 ) {
					AV62Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV62Pgmname );
				// The 20 message slots are cleared and refilled the same way as in the delete
				// prompt. Slot 19 is preset to "N".
				GX_I = 1 ;
				while ( GX_I <= 20 )
				{
					AV28Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1) ;
				}
				AV28Mensagens[0] = "RECLASSIFICAR TODO O PRODUTO ?";
				refreshArray("Mensagens");
				AV28Mensagens[1] = "Gerar Novo Identificador";
				refreshArray("Mensagens");
				AV28Mensagens[2] = "E Novo Código de Barras";
				refreshArray("Mensagens");
				AV28Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				refreshArray("Mensagens");
				AV28Mensagens[15] = AV62Pgmname;
				refreshArray("Mensagens");
				AV28Mensagens[16] = "";
				refreshArray("Mensagens");
				AV28Mensagens[17] = "";
				refreshArray("Mensagens");
				AV28Mensagens[18] = "";
				refreshArray("Mensagens");
				AV28Mensagens[19] = "N";
				refreshArray("Mensagens");
				args = new object[] {AV28Mensagens} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 1 ) {
					AV28Mensagens = (string[])(args[0]) ;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[19]), "S") == 0 )
				{
					// pce66j gets only the header values, the product code and the user name, and
					// returns them in the same four slots.
					args = new object[] {AV18Ec, AV19FilCod, A424CEProCod, AV17UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce66j", new object[] {context,remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 4 ) {
						AV18Ec = (short)(args[0]) ;
						AV19FilCod = (short)(args[1]) ;
						A424CEProCod = (long)(args[2]) ;
						AV17UsuNom = (string)(args[3]) ;
					}
					edtavEc.setValue( (long)((long)(AV18Ec)) );
					edtavFilcod.setValue( (long)((long)(AV19FilCod)) );
					edtCEProCod.setValue( (long)((long)(A424CEProCod)) );
					edtavUsunom.setValue( AV17UsuNom );
					args = new object[] {(short)(10), "", "", "", "", "", "", AV62Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 ) {
						AV62Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV62Pgmname );
					// Setting returnInSub after the code-10 message makes E191A2 call cleanup when
					// canCleanup allows.
					returnInSub = true;
					if (true) return;
				}
				else
				{
					// Declining shows the code-2 message and leaves returnInSub untouched.
					args = new object[] {(short)(2), "", "", "", "", "", "", AV62Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 ) {
						AV62Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV62Pgmname );
				}
			}
		}

		protected void E231A2( )
		{
			eventLevelContext( ) ;
			// The cleanup branch runs only if returnInSub is true after S132. S132 sets it only
			// for the "SUPERVISOR" user.
			S132 ();
			if (returnInSub)
			{
				if ( this.canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void S132( )
		{
			// wcm0b is called with "N" and returns a user name in slot 1 and a message text in
			// slot 2.
			args = new object[] {"N", AV23UsrNomAux, Gx_msg} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new object[] {context,remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 ) {
				AV23UsrNomAux = (string)(args[1]) ;
				Gx_msg = (string)(args[2]) ;
			}
			// The comparison is exact and case-sensitive. Any other name, including an empty one,
			// just displays the Gx_msg returned by wcm0b.
			if ( StringUtil.StrCmp(AV23UsrNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( me(), Gx_msg);
			}
			else
			{
				// AV22LiberarIDE is set to "S" and returnInSub is raised, so E231A2 goes on to
				// cleanup.
				AV22LiberarIDE = "S";
				returnInSub = true;
				if (true) return;
			}
		}

		protected void E241A2( )
		{
			eventLevelContext( ) ;
			S142 ();
			if (returnInSub)
			{
				if ( this.canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void S142( )
		{
			// This is the same wcm0b check as in S132, with the same arguments.
			args = new object[] {"N", AV23UsrNomAux, Gx_msg} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new object[] {context,remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 ) {
				AV23UsrNomAux = (string)(args[1]) ;
				Gx_msg = (string)(args[2]) ;
			}
			if ( StringUtil.StrCmp(AV23UsrNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( me(), Gx_msg);
			}
			else
			{
				// A supervisor gets the delete button enabled and focused instead. returnInSub is
				// not set, so E241A2 runs no cleanup for this outcome.
				bttBtn_delete.setGXEnabled( 1);
				this.setFocus((com.genexus.ui.IFocusableControl)bttBtn_delete);
			}
		}

		protected void E251A2( )
		{
			eventLevelContext( ) ;
			// This follows the same wrapper pattern as E221A2: cleanup runs only when returnInSub
			// is true after S152 and canCleanup allows it.
			S152 ();
			if (returnInSub)
			{
				if ( this.canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

	}

}
