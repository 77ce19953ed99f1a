/*
 * Validates the fields and handles the user events of a screen that edits a company's pumps, which
 * are shown as rows of a grid (subFl_1) under a company key. Validation methods look up related
 * rows through numbered cursors on pr_default. They copy the fetched description into the current
 * grid row and repaint, or set AnyError and cancel the grid move when a rule fails. Event handlers
 * call other programs, either directly or through ClassLoader.Execute with an args array, and read
 * back its entries only when the array still has its expected length. The returned values are then
 * pushed into the edit controls. State shared between these methods includes AnyError, the
 * geteqAfterKey flags, subSfl_1_mustRepaint and the AV20Mensagens array used to build yes/no
 * dialogs.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;

namespace GeneXus.Programs
{
	public partial class ttpo001 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Loads the screen variables from a grid row: the current element when one is valid,
		/// otherwise a freshly created row object, so with no valid element the variables receive a
		/// new row's defaults through subfileToVariables27.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subSfl_1.inValidElement( ))
			{
				subttpo001__sfl_1 = (subttpo001__sfl_1) subSfl_1.getCurrentElement( );
			}
			else
			{
				subttpo001__sfl_1 = new subttpo001__sfl_1 ();
			}
			subfileToVariables27( ) ;
		}

		protected void Valid_Poempcod( )
		{
			// The record is reloaded only when the company key differs from the last loaded key
			// (K5018POEmpCod), or when the previous load ended in error (geteqAfterKey is 1).
			// Validating the same key again after a clean load does nothing.
			if ( ( A5018POEmpCod != K5018POEmpCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// The key is stored before getEqualNoModal runs, so a load that then fails
					// still counts as done for this key; only geteqAfterKey = 1 forces the retry.
					K5018POEmpCod = A5018POEmpCod;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				// Records the outcome of this load: 0 after a clean load, 1 when an error is
				// pending, which makes the next validation reload even with an unchanged key.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Runs on every key validation, whether or not a reload happened, so the confirmation
			// state is cleared and the caption is redrawn each time.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Pobomcod( )
		{
			// Follows the same change-or-retry test as the company key, but only records the error
			// flag; no record is reloaded for a pump code change.
			if ( ( A5019POBomCod != K5019POBomCod ) || ( geteqAfterKey285 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey285 = 0;
				}
				else
				{
					geteqAfterKey285 = 1;
				}
			}
		}

		protected void Valid_Pobomdes( )
		{
		}

		protected void Valid_Pobomvlrun( )
		{
		}

		protected void Valid_Pobomcusun( )
		{
			// Rejects a row whose sale value is lower than its cost; equal values pass. For
			// example, 5.000 against a cost of 5.200 fails. The message shows the pump code as a
			// two-digit number followed by its description, and cancelSubfileMove keeps the cursor
			// on the row.
			if ( A5012POBomVlrUn < A5017POBomCusUn )
			{
				GXutil.msg( me(), "ERRO: Valor Venda Menor que o Custo !!! BOMBA: "+StringUtil.Trim( StringUtil.Str( (decimal)(A5019POBomCod), 2, 0))+"-"+A5011POBomDes );
				AnyError = 1;
				subSfl_1.cancelSubfileMove();
			}
		}

		protected void Valid_Potcocod( )
		{
			// Cursor 2 checks that the fuel type exists. A status of 101 is the not-found case,
			// which is why the message says the type does not exist. A code of zero is accepted as
			// empty and raises no error.
			pr_default.execute(2, new Object[] {n5013POTCoCod, A5013POTCoCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( ( 0 == A5013POTCoCod ) ) )
				{
					GXutil.msg( me(), "Não existe 'Tipos de Combustíveis'." );
					AnyError = 1;
					subSfl_1.cancelSubfileMove();
				}
			}
			pr_default.close(2);
			pr_default.close(2);
		}

		protected void Valid_Pobomtnqco( )
		{
			/* Using cursor T009L5 */
			pr_default.execute(3, new Object[] {A5018POEmpCod, n5014POBomTnqCo, A5014POBomTnqCo});
			// Looks up the tank by company and tank code. When no row is found, the description is
			// set to empty and its null flag to false, so a stale description from an earlier row
			// is not kept.
			if ( (pr_default.getStatus(3) != 101) )
			{
				A5015POBomTnqDe = T009L5_A5015POBomTnqDe[0];
				n5015POBomTnqDe = T009L5_n5015POBomTnqDe[0];
			}
			else
			{
				A5015POBomTnqDe = "";
				n5015POBomTnqDe = false;
			}
			pr_default.close(3);
			// While the grid is loading, its row is left untouched. Otherwise the current element
			// receives the description, the selected line is refreshed, and a repaint is flagged
			// and then carried out just below.
			if ( ! ( subSfl_1.isLoading() ) )
			{
				((subttpo001__sfl_1)subSfl_1.getCurrentElement()).setPOBomTnqDe( A5015POBomTnqDe );
				subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
				subSfl_1_mustRepaint = true;
			}
			if ( subSfl_1_mustRepaint )
			{
				subSfl_1.repaint();
				subSfl_1_mustRepaint = false;
			}
			// The zero-tank check runs after the lookup, so an invalid tank still ends with its
			// description cleared before the error is raised.
			if ( A5014POBomTnqCo == 0 )
			{
				GXutil.msg( me(), "ERRO: Tanque que Está Puxando Inválido  !!!" );
				AnyError = 1;
				subSfl_1.cancelSubfileMove();
			}
			pr_default.close(3);
		}

		protected void Valid_Pobomcodpr( )
		{
			/* Using cursor T009L6 */
			pr_default.execute(4, new Object[] {A5018POEmpCod, n7044POBomCodPr, A7044POBomCodPr});
			// Same lookup pattern as the tank, using cursor 4 for the product description. A code
			// that is not found only clears the description and raises no error.
			if ( (pr_default.getStatus(4) != 101) )
			{
				A7045POBomDesPr = T009L6_A7045POBomDesPr[0];
				n7045POBomDesPr = T009L6_n7045POBomDesPr[0];
			}
			else
			{
				A7045POBomDesPr = "";
				n7045POBomDesPr = false;
			}
			pr_default.close(4);
			if ( ! ( subSfl_1.isLoading() ) )
			{
				((subttpo001__sfl_1)subSfl_1.getCurrentElement()).setPOBomDesPr( A7045POBomDesPr );
				subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
				subSfl_1_mustRepaint = true;
			}
			if ( subSfl_1_mustRepaint )
			{
				subSfl_1.repaint();
				subSfl_1_mustRepaint = false;
			}
			pr_default.close(4);
		}

		protected void Valid_Pobomlucme( )
		{
			// Re-reads the current grid row into the screen variables, so values derived from the
			// row are current after this field changes.
			reloadGridRow();
		}

		protected void validate_on_delete285( )
		{
			// Saves the current mode and switches to "DLT" for the duration of the checks. The
			// saved mode is restored at the end, even when AnyError skips the lookups.
			sMode285 = Gx_mode ;
			Gx_mode = "DLT" ;
			if ( AnyError == 0 )
			{
				/* Using cursor T009L5 */
				pr_default.execute(3, new Object[] {A5018POEmpCod, n5014POBomTnqCo, A5014POBomTnqCo});
				if ( (pr_default.getStatus(3) != 101) )
				{
					A5015POBomTnqDe = T009L5_A5015POBomTnqDe[0];
					n5015POBomTnqDe = T009L5_n5015POBomTnqDe[0];
				}
				else
				{
					A5015POBomTnqDe = "";
					n5015POBomTnqDe = false;
				}
				pr_default.close(3);
				/* Using cursor T009L6 */
				pr_default.execute(4, new Object[] {A5018POEmpCod, n7044POBomCodPr, A7044POBomCodPr});
				if ( (pr_default.getStatus(4) != 101) )
				{
					A7045POBomDesPr = T009L6_A7045POBomDesPr[0];
					n7045POBomDesPr = T009L6_n7045POBomDesPr[0];
				}
				else
				{
					A7045POBomDesPr = "";
					n7045POBomDesPr = false;
				}
				pr_default.close(4);
			}
			Gx_mode = sMode285;
		}

		protected void E119L2( )
		{
			eventNoLevelContext();
			AV31ALTURA = this.getHeight();
			AV32LARGURA = this.getWidth();
			args = new Object[]{"C",AV31ALTURA,AV32LARGURA};
			// Sends "C" with the current height and width and takes back two numbers. A positive
			// first number is applied as the window's top and the second as its left. Zero or
			// below leaves the position as it is.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,context}, "execute", args);
			if ( args != null && args.Length == 3 ) {
				AV31ALTURA = (long)(args[1]);AV32LARGURA = (long)(args[2]);
			}
			if ( AV31ALTURA > 0 )
			{
				this.setTop((int)(AV31ALTURA));
				this.setLeft((int)(AV32LARGURA));
			}
			AV9Ec = A5018POEmpCod ;
			edtavEc.setValue( AV9Ec );
			// The 14-entry args array has positions 6 to 10 passed as empty strings and never read
			// back. Every other entry is copied back into its variable when the array keeps length
			// 14.
			args = new Object[]{AV9Ec,AV10FilCod,AV7CMEmpNomFa,Gx_msg,AV41Pgmname,AV43Pgmdesc,"","","","","",AV14OK,AV12V1,AV8UsuNom};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,context}, "execute", args);
			if ( args != null && args.Length == 14 ) {
				AV9Ec = (short)(args[0]);AV10FilCod = (short)(args[1]);AV7CMEmpNomFa = (String)(args[2]);Gx_msg = (String)(args[3]);AV41Pgmname = (String)(args[4]);AV43Pgmdesc = (String)(args[5]);AV14OK = (String)(args[11]);AV12V1 = (short)(args[12]);AV8UsuNom = (String)(args[13]);
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			edtavPgmname.setValue( AV41Pgmname );
			edtavV1.setValue( AV12V1 );
			edtavUsunom.setValue( AV8UsuNom );
			Gx_msg = "";
			// An answer of "N" from evlavo57a closes the screen. Any other answer continues, and
			// price editing stays disabled until 'AlterarPreco' turns column 8 on.
			if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Only runs when the answer was not "N". It sets the logo from Gx_msg, clears the
				// user function and disables grid column 8.
				imgavLogotipo.setBitmap( Gx_msg);
				AV44Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
				AV25CMUsuFun = "";
				subSfl_1.getColumn(8).setEnabled( 0 );
			}
		}

		public override void GXExit( )
		{
			/* Execute user event: e219L2 */
			E219L2 ();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
				}
			}
		}

		protected void E219L2( )
		{
			eventLevelContext();
			/* Enter Routine */
			btn_enter( ) ;
		}

		protected void E139L2( )
		{
			eventLevelContext();
			/* 'NovaBomba' Routine */
			new wpo007(context, remoteHandle, base.context ).execute( A5018POEmpCod, A5014POBomTnqCo, AV8UsuNom, out  AV39V9) ;
			eventLevelResetContext();
		}

		protected void E159L2( )
		{
			eventLevelContext();
			AV11POEMPCOD = A5018POEmpCod ;
			// The called program can change the company, branch, company name, date and user by
			// reference. Each returned value is then pushed into its edit control.
			new wpo004(context, remoteHandle, base.context ).execute( ref  AV11POEMPCOD, ref  AV10FilCod, ref  AV7CMEmpNomFa, ref  Gx_date, ref  Gx_date, ref  AV8UsuNom) ;
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			edtavToday.setValue( Gx_date );
			edtavToday.setValue( Gx_date );
			edtavUsunom.setValue( AV8UsuNom );
			eventLevelResetContext();
		}

		protected void E189L2( )
		{
			eventLevelContext();
			/* 'AlterarPreco' Routine */
			subSfl_1.getColumn(8).setEnabled( 1 );
			eventLevelResetContext();
		}

		protected void E199L2( )
		{
			eventLevelContext();
			/* 'Eliminar' Routine */
			if ( StringUtil.StrCmp(A7282POBomSts, "I") != 0 )
			{
				args = new Object[]{(short)(99),"O STATUS DA BOMBA","ESTÁ COMO ATIVA ","PROCESAMENTO NÃO PODE SER EFETUADO !!!","","","",AV41Pgmname};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);
				if ( args != null && args.Length == 8 ) {
					AV41Pgmname = (String)(args[7]);
				}
				edtavPgmname.setValue( AV41Pgmname );
			}
			else
			{
				// Builds the dialog array: all 20 slots are cleared, slots 0 to 3 hold the
				// question lines, slot 15 holds the program name, and slot 19 is preset to "N".
				// After wcm08h2 returns, only a trimmed "S" in slot 19 counts as yes.
				GX_I = 1 ;
				while ( GX_I <= 20 )
				{
					AV20Mensagens[GX_I-1] = "" ;
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1) ;
				}
				AV20Mensagens[0] = "DESEJA REALMENTE EXCLUIR A BOMBA" ;
				refreshArray("Mensagens");
				AV20Mensagens[1] = StringUtil.Str( (decimal)(A5019POBomCod), 2, 0)+"-"+A5011POBomDes ;
				refreshArray("Mensagens");
				AV20Mensagens[2] = "" ;
				refreshArray("Mensagens");
				AV20Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
				refreshArray("Mensagens");
				AV20Mensagens[15] = AV41Pgmname ;
				refreshArray("Mensagens");
				AV20Mensagens[16] = "" ;
				refreshArray("Mensagens");
				AV20Mensagens[17] = "" ;
				refreshArray("Mensagens");
				AV20Mensagens[18] = "" ;
				refreshArray("Mensagens");
				AV20Mensagens[19] = "N" ;
				refreshArray("Mensagens");
				args = new Object[]{AV20Mensagens};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,context}, "execute", args);
				if ( args != null && args.Length == 1 ) {
					AV20Mensagens = (String[])(args[0]);
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagens[19]), "S") == 0 )
				{
					// Deletes through ppo032 using the company and pump code by reference. The
					// possibly changed values are written back to the company control and the grid
					// row, message code 10 is shown, and getEqualNoModal reloads the record.
					new ppo032(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5019POBomCod) ;
					dynPOEmpCod.setValue( A5018POEmpCod );
					if ( ! ( subSfl_1.isLoading() ) )
					{
						((subttpo001__sfl_1)subSfl_1.getCurrentElement()).setPOBomCod( A5019POBomCod );
						subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
						subSfl_1_mustRepaint = true;
					}
					if ( subSfl_1_mustRepaint )
					{
						subSfl_1.repaint();
						subSfl_1_mustRepaint = false;
					}
					args = new Object[]{(short)(10),"","","","","","",AV41Pgmname};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);
					if ( args != null && args.Length == 8 ) {
						AV41Pgmname = (String)(args[7]);
					}
					edtavPgmname.setValue( AV41Pgmname );
					getEqualNoModal( ) ;
				}
				else
				{
					// A declined dialog shows message code 2 and changes no data.
					args = new Object[]{(short)(2),"","","","","","",AV41Pgmname};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);
					if ( args != null && args.Length == 8 ) {
						AV41Pgmname = (String)(args[7]);
					}
					edtavPgmname.setValue( AV41Pgmname );
				}
			}
		}

		protected void E149L2( )
		{
			eventLevelContext();
			/* 'ConfirmarPreco' Routine */
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV20Mensagens[GX_I-1] = "" ;
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1) ;
			}
			AV20Mensagens[0] = "ALTERAR O PREÇO DA BOMBA ? " ;
			refreshArray("Mensagens");
			AV20Mensagens[1] = StringUtil.Str( (decimal)(A5019POBomCod), 2, 0)+A5011POBomDes ;
			refreshArray("Mensagens");
			AV20Mensagens[2] = "VALOR UNITÁRIO: "+StringUtil.Str( A5012POBomVlrUn, 9, 3) ;
			refreshArray("Mensagens");
			AV20Mensagens[3] = "[SIM] - ALTERAR             [NÃO] - CANCELAR" ;
			refreshArray("Mensagens");
			AV20Mensagens[15] = AV41Pgmname ;
			refreshArray("Mensagens");
			AV20Mensagens[16] = "" ;
			refreshArray("Mensagens");
			AV20Mensagens[17] = "" ;
			refreshArray("Mensagens");
			AV20Mensagens[18] = "" ;
			refreshArray("Mensagens");
			AV20Mensagens[19] = "N" ;
			refreshArray("Mensagens");
			args = new Object[]{AV20Mensagens};
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,context}, "execute", args);
			if ( args != null && args.Length == 1 ) {
				AV20Mensagens = (String[])(args[0]);
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagens[19]), "S") == 0 )
			{
				// Scales the price to thousandths and truncates it to an integer: 4.599 becomes
				// 4599, and 4.5999 also becomes 4599. The number and a length of 15 are passed to
				// evlavo60b, which returns the text stored in AV22Aux.
				AV21AuxN15 = (long)(A5012POBomVlrUn*1000);
				GXt_char1 = AV22Aux;
				args = new Object[]{AV21AuxN15,(short)(15),GXt_char1};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,context}, "execute", args);
				if ( args != null && args.Length == 3 ) {
					AV21AuxN15 = (long)(args[0]);GXt_char1 = (String)(args[2]);
				}
				AV22Aux = GXt_char1;
				// Only four characters, starting at position 12 of the trimmed text returned by
				// evlavo60b, are passed on as the price. A price whose scaled value needs more than
				// four digits will not fit into this field whole.
				AV23PrecoX = StringUtil.Substring( StringUtil.Trim( AV22Aux), 12, 4);
				// The external price command runs only if its executable exists at the fixed path;
				// otherwise message code 98 reports that it was not found.
				if ( FileUtil.FileExists( "C:\\BELNOVO\\BELNOVO.EXE") == 1 )
				{
					// The pump's channel is trimmed, stripped of double quotes and then wrapped in
					// quotes, so it reaches the command as a single argument followed by the
					// four-character price.
					AV24Comando = "C:\\BELNOVO\\BELNOVO.EXE BOMBA PRECO "+"\""+StringUtil.StrReplace( StringUtil.Trim( A7043POBomCanal), "\"", "")+"\""+" "+StringUtil.Trim( AV23PrecoX);
					AV26Ret = GXUtil.Shell( AV24Comando, 1);
					args = new Object[]{(short)(10),"","","","","","",AV41Pgmname};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);
					if ( args != null && args.Length == 8 ) {
						AV41Pgmname = (String)(args[7]);
					}
					edtavPgmname.setValue( AV41Pgmname );
				}
				else
				{
					args = new Object[]{(short)(98),Gx_msg,"Programa C:\\BELNOVO\\BELNOVO.EXE","NÃO FOI ENCONTRADO !","","","",AV41Pgmname};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);
					if ( args != null && args.Length == 8 ) {
						Gx_msg = (String)(args[1]);AV41Pgmname = (String)(args[7]);
					}
					edtavPgmname.setValue( AV41Pgmname );
				}
			}
			else
			{
				args = new Object[]{(short)(2),"","","","","","",AV41Pgmname};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);
				if ( args != null && args.Length == 8 ) {
					AV41Pgmname = (String)(args[7]);
				}
				edtavPgmname.setValue( AV41Pgmname );
			}
			eventLevelResetContext();
		}

		protected void E169L2( )
		{
			eventLevelContext();
			/* 'lista_empresas' Routine */
			new ttpo023(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV10FilCod, ref  AV7CMEmpNomFa, ref  AV8UsuNom) ;
			dynPOEmpCod.setValue( A5018POEmpCod );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			edtavUsunom.setValue( AV8UsuNom );
			eventLevelResetContext();
		}

		protected void E179L2( )
		{
			eventLevelContext();
			/* 'to_bombas_fluxo_Caixa' Routine */
			new ttpo025(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV10FilCod, ref  AV7CMEmpNomFa, ref  A5019POBomCod, ref  AV8UsuNom) ;
			dynPOEmpCod.setValue( A5018POEmpCod );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			if ( ! ( subSfl_1.isLoading() ) )
			{
				((subttpo001__sfl_1)subSfl_1.getCurrentElement()).setPOBomCod( A5019POBomCod );
				subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
				subSfl_1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV8UsuNom );
			if ( subSfl_1_mustRepaint )
			{
				subSfl_1.repaint();
				subSfl_1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		protected void E209L2( )
		{
			eventLevelContext();
			/* 'LevelaRetorno' Routine */
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E129L2( )
		{
			eventLevelContext();
			/* 'VoltaIndice' Routine */
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV29Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV30V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			AV30V_Eventos[0] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[1] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[2] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[3] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[4] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[5] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[6] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[7] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[8] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[9] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[10] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[11] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[12] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[13] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[14] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[15] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[16] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[17] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[18] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[19] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[20] = "" ;
			refreshArray("V_eventos");
			AV30V_Eventos[21] = "" ;
			refreshArray("V_eventos");
			args = new Object[]{AV9Ec,AV10FilCod,AV7CMEmpNomFa,AV30V_Eventos,AV29Programa_Autoridade,AV41Pgmname,AV28Evento_Retorno,AV12V1,AV8UsuNom};
			// All nine entries are copied back when the array keeps length 9, including both
			// arrays and the returned event code. The scalar values are then pushed into their
			// controls.
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,context}, "execute", args);
			if ( args != null && args.Length == 9 ) {
				AV9Ec = (short)(args[0]);AV10FilCod = (short)(args[1]);AV7CMEmpNomFa = (String)(args[2]);AV30V_Eventos = (String[])(args[3]);AV29Programa_Autoridade = (String[])(args[4]);AV41Pgmname = (String)(args[5]);AV28Evento_Retorno = (short)(args[6]);AV12V1 = (short)(args[7]);AV8UsuNom = (String)(args[8]);
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			edtavPgmname.setValue( AV41Pgmname );
			edtavV1.setValue( AV12V1 );
			edtavUsunom.setValue( AV8UsuNom );
			eventLevelResetContext();
		}

		public override void standaloneStartupServer( )
		{
			// Initialisation runs only when no error is pending, in the order standaloneNotModal,
			// getEqualNoModal, standaloneModal. The caption is set whether or not it ran.
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			// Stores the enter button's current bitmap in PreviousBitmap.
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		public int isModified( )
		{
			// Always reports the screen as unmodified.
			return 0 ;
		}

		protected void ZM9L284( short GX_JID )
		{
			// Only job id -9 has an effect: it copies the current company key into its Z
			// counterpart. Any other id leaves it unchanged.
			if ( GX_JID == -9 )
			{
				Z5018POEmpCod = A5018POEmpCod;
			}
		}
	}
}
