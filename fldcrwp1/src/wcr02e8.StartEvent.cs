/*
 * Runs a window that lists clients with a nonzero credit, shows a text rating for each one and
 * keeps a running credit total. initialize allocates the row buffers and the data store, screen
 * builds the controls and the grid, and the start routine loads the session context and closes the
 * panel when that context refuses access. Each row offered to the grid passes through E11VAG2,
 * which may skip it and otherwise adds its credit to the total. Key events open other panels for
 * the selected row; eventLevelContext and eventLevelResetContext move the row's values into the
 * attributes before such a call and back into the grid after it.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	partial class wcr02e8 : GXWorkpanel
	{
		/// <summary>
		/// Start routine. It first syncs the attributes from the controls, then places the window
		/// and loads the session context. Depending on the OK flag it returned, it either closes
		/// the panel or finishes setting up the header.
		/// </summary>
		protected void E13VAG2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is sent to evlavo68a with mode "C". Values come back through args
			// only when the array still has three entries.
			AV57ALTURA = (long)(getHeight());
			AV58LARGURA = (long)(getWidth());
			args = new Object[] {"C", AV57ALTURA, AV58LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV57ALTURA = (long)(args[1]);
				AV58LARGURA = (long)(args[2]);
			}
			// The two returned values are used as top and left. A returned height of zero or less
			// leaves the window where it is.
			if ( AV57ALTURA > 0 )
			{
				setTop((int)(AV57ALTURA));
				setLeft((int)(AV58LARGURA));
			}
			// Slots 6 to 10 are sent empty and are not read back. Only slots 0 to 5 and 11 to 13
			// are copied into the attributes afterwards.
			args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, Gx_msg, AV89Pgmname, AV92Pgmdesc, "", "", "", "", "", AV48OK, AV19V1, AV20UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV39CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV89Pgmname = (string)(args[4]);
				AV92Pgmdesc = (string)(args[5]);
				AV48OK = (string)(args[11]);
				AV19V1 = (short)(args[12]);
				AV20UsuNom = (string)(args[13]);
			}
			// Pushes the values just returned into the read-only header fields, because the
			// control values are not updated by assigning the attributes.
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			edtavCmempnomfa.setValue( AV39CMEmpNomFa);
			edtavPgmname.setValue( AV89Pgmname);
			edtavV1.setValue( (long)(AV19V1));
			edtavUsunom.setValue( AV20UsuNom);
			// An OK flag of "N" closes the panel straight away. returnInSub is set before cleanup
			// so that the caller stops processing the routine.
			if ( StringUtil.StrCmp(AV48OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// In this branch Gx_msg carries the logo path returned by evlavo57a. It is shown
				// as the image and converted to a URL, then cleared so it is not taken for a
				// message later.
				imgavLogotipo.setBitmap( Gx_msg );
				AV93Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				bttBtf2.setTooltip("F2 - Crédito ( WCR01C1 )");
				bttBtf4.setTooltip("F4 - Detalhes ( WCR02E1 )");
				// An origin of "CP" only changes the title caption; the rest of the setup is the
				// same.
				if ( StringUtil.StrCmp(AV53Origem, "CP") == 0 )
				{
					lblTxt01.setCaption("CRÉDITO COM FORNECEDORES");
				}
			}
		}

		/// <summary>
		/// Handles one row about to be loaded into the grid. AV48OK starts as "N" and ends as "S"
		/// only when the row qualifies. Only a qualifying row is added to the grid and to
		/// AV51TotCre.
		/// </summary>
		private void E11VAG2( )
		{
			AV48OK = "N";
			// With origin "CP", the row qualifies only if cursor 1 (W00AG3) returns at least one
			// row for this company and client code. Any other origin qualifies every row.
			if ( StringUtil.StrCmp(AV53Origem, "CP") == 0 )
			{
				/* Using cursor W00AG3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod});
				// Status 101 ends the loop when no row comes back. Otherwise the first row is
				// copied and the loop breaks, so the result is an existence check that reads at
				// most one row.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A5395CPCliRelCo = W00AG3_A5395CPCliRelCo[0];
					A963CPCliDes = W00AG3_A963CPCliDes[0];
					AV48OK = "S";
					break;
				}
				// The cursor is closed on both paths so the next row can execute it again.
				pr_default.close(1);
			}
			else
			{
				AV48OK = "S";
			}
			// Converts the stored rating into the text shown in the grid, following the same
			// values as the combo in screen: 9 becomes EXCELENTE and 1 to 5 become ÓTIMO to VENDA
			// PROIBIDA. Any other value, such as 0, leaves AV40Conceito as the previous row set
			// it.
			if ( A3198CRCliCon == 9 )
			{
				AV40Conceito = "EXCELENTE";
			}
			else if ( A3198CRCliCon == 1 )
			{
				AV40Conceito = "ÓTIMO";
			}
			else if ( A3198CRCliCon == 2 )
			{
				AV40Conceito = "BOM";
			}
			else if ( A3198CRCliCon == 3 )
			{
				AV40Conceito = "REGULAR";
			}
			else if ( A3198CRCliCon == 4 )
			{
				AV40Conceito = "PÉSSIMO";
			}
			else if ( A3198CRCliCon == 5 )
			{
				AV40Conceito = "VENDA PROIBIDA";
			}
			if ( StringUtil.StrCmp(AV48OK, "S") == 0 )
			{
				// Running total of the loaded rows. For example, rows with credits 100.50 and
				// 49.50 both qualifying give 150.00. The field on screen is updated only when
				// VariablesToControls runs.
				AV51TotCre = (decimal)(AV51TotCre+A3312CRCliVlrCr);
				subGridelement1.loadCommand();
			}
		}

		/// <summary>
		/// Resets the credit total to zero and shows it, so the rows loaded afterwards accumulate
		/// from zero.
		/// </summary>
		protected void E12VAG2( )
		{
			AV51TotCre = 0;
			edtavTotcre.setValue( AV51TotCre);
		}

		/// <summary>
		/// F2: opens wcr01c1 for the selected client, with the row values loaded into the
		/// attributes first. A client code of zero means no usable row, and nothing happens.
		/// </summary>
		protected void E14VAG2( )
		{
			eventLevelContext();
			if ( A511CRCliCod != 0 )
			{
				// Arguments are passed by reference, so the called panel can change the company,
				// branch, client code, description and user. The lines after this call write those
				// changes back.
				new wcr01c1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  A511CRCliCod, ref  A502CRCliDes, ref  AV19V1, ref  AV20UsuNom ) ;
				// Each returned value is written into the current grid element only while the grid
				// is not loading. The repaint is deferred through subGridelement1_mustRepaint so
				// that it happens once, at the end.
				if ( ! this.subGridelement1.isLoading() )
				{
					((subwcr02e8__gridelement1)(object)this.subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
					this.subGridelement1.refreshLineValue(this.subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavFilcod.setValue( (long)(AV16FilCod));
				edtavCmempnomfa.setValue( AV39CMEmpNomFa);
				if ( ! this.subGridelement1.isLoading() )
				{
					((subwcr02e8__gridelement1)(object)this.subGridelement1.getCurrentElement()).setCRCliCod(A511CRCliCod);
					this.subGridelement1.refreshLineValue(this.subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! this.subGridelement1.isLoading() )
				{
					((subwcr02e8__gridelement1)(object)this.subGridelement1.getCurrentElement()).setCRCliDes(A502CRCliDes);
					this.subGridelement1.refreshLineValue(this.subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavV1.setValue( (long)(AV19V1));
				edtavUsunom.setValue( AV20UsuNom);
				if ( subGridelement1_mustRepaint )
				{
					this.subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
			}
			// Writes the row attributes back into the current grid element and refreshes that
			// line.
			eventLevelResetContext();
		}

		/// <summary>
		/// F4: the same pattern as E14VAG2 for wcr02e1. The description is not passed, so only the
		/// company and client code are written back into the row.
		/// </summary>
		protected void E15VAG2( )
		{
			eventLevelContext();
			if ( A511CRCliCod != 0 )
			{
				new wcr02e1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  A511CRCliCod, ref  AV19V1, ref  AV20UsuNom ) ;
				if ( ! this.subGridelement1.isLoading() )
				{
					((subwcr02e8__gridelement1)(object)this.subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
					this.subGridelement1.refreshLineValue(this.subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavFilcod.setValue( (long)(AV16FilCod));
				edtavCmempnomfa.setValue( AV39CMEmpNomFa);
				if ( ! this.subGridelement1.isLoading() )
				{
					((subwcr02e8__gridelement1)(object)this.subGridelement1.getCurrentElement()).setCRCliCod(A511CRCliCod);
					this.subGridelement1.refreshLineValue(this.subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavV1.setValue( (long)(AV19V1));
				edtavUsunom.setValue( AV20UsuNom);
				if ( subGridelement1_mustRepaint )
				{
					this.subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls rrcr01g with the company, branch and user name. Values are copied back only when
		/// it returns a three-entry array, and the header fields are then refreshed.
		/// </summary>
		protected void E16VAG2( )
		{
			eventLevelContext();
			args = new Object[] {AV15Ec, AV16FilCod, AV20UsuNom} ;
			ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01g", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV20UsuNom = (string)(args[2]);
			}
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			edtavUsunom.setValue( AV20UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// F1: closes the panel if cleanup is allowed. The row context is loaded first, but it is
		/// not written back, because the panel is ending.
		/// </summary>
		protected void E17VAG2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F13: clears both 100-slot arrays, then sends them with the session values to wmodelo4.
		/// The returned arrays replace the local ones when args still has nine entries.
		/// </summary>
		protected void E18VAG2( )
		{
			eventLevelContext();
			// GX_I counts from 1, so each loop writes indexes 0 to 99.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV55Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV56V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 of the event list are cleared again one by one. Each write is followed
			// by refreshArray, as in the loops above.
			AV56V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The arrays go out by reference inside args. After the call the attributes point to
			// whatever arrays wmodelo4 left in slots 3 and 4.
			args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, AV56V_Eventos, AV55Programa_Autoridade, AV89Pgmname, AV54Evento_Retorno, AV19V1, AV20UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV39CMEmpNomFa = (string)(args[2]);
				AV56V_Eventos = (string[])(args[3]);
				AV55Programa_Autoridade = (string[])(args[4]);
				AV89Pgmname = (string)(args[5]);
				AV54Evento_Retorno = (short)(args[6]);
				AV19V1 = (short)(args[7]);
				AV20UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			edtavCmempnomfa.setValue( AV39CMEmpNomFa);
			edtavPgmname.setValue( AV89Pgmname);
			edtavV1.setValue( (long)(AV19V1));
			edtavUsunom.setValue( AV20UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the 1003 by 614 panel, the header fields, the client grid, the buttons and the
		/// labels, and then sets the tab order. Every edit control is bound to the attribute named
		/// in its last argument.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96 );
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(40 /* length */, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), (GXPanel)this.GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV39CMEmpNomFa");
			((GXEdit)this.edtavCmempnomfa.getGXComponent()).setAlignment(2);
			this.edtavCmempnomfa.addFocusListener(this);
			this.edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02E8.htm");
			// The grid columns are, in order: branch, description, credit value, rating text,
			// company, client code and the rating combo. Column indexes used elsewhere, such as
			// getColumn(6), rely on this order.
			addSubfile(subGridelement1 = new GXSubfile(new WCR02E8_load24(this), new WCR02E8_flow24(this), true, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3235CRCliFilCo"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(35 /* length */, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A502CRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3312CRCliVlrCr"), "Valor do Crédito ", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(15, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV40Conceito"), "Conceito.", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectLong((GXComponent)new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 161, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A511CRCliCod"), "Codigo Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort((GXComponent)new GXComboBox(this.GXPanel1, false), (GXPanel)null, 0, 0, 340, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3198CRCliCon"), "Conceito do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 340, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}
			, 22, 18, this.GXPanel1, 221, 109, 559, 414, 18));
			{
				// Fills the rating combo with the stored values and their labels; E11VAG2 maps the
				// same values to its short texts.
				GXComboBox comboBox = (GXComboBox)( this.subGridelement1.getColumn(6).getGXComponent());
				comboBox.addItem( new java.lang.Short((short)9), "9 - Excelente");
				comboBox.addItem( new java.lang.Short((short)1), "1 - Ótimo");
				comboBox.addItem( new java.lang.Short((short)2), "2 - Bom");
				comboBox.addItem( new java.lang.Short((short)3), "3 - Regular (Supervisor/Gerente Libera Venda)");
				comboBox.addItem( new java.lang.Short((short)4), "4 - Péssimo (Apenas Supervisor Libera)");
				comboBox.addItem( new java.lang.Short((short)5), "5 - Bloqueado para Compra");
			}
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			this.subGridelement1.setSortOnClick(true);
			// Total field showing AV51TotCre. initialize does not disable it, unlike the other
			// header fields.
			edtavTotcre = new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 630, 539, 150, 25, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), (GXPanel)this.GXPanel1, 630, 539, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "AV51TotCre");
			((GXEdit)this.edtavTotcre.getGXComponent()).setAlignment(1);
			this.edtavTotcre.addFocusListener(this);
			this.edtavTotcre.getGXComponent().setHelpId("HLP_WCR02E8.htm");
			edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), (GXPanel)this.GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
			((GXEdit)this.edtavEc.getGXComponent()).setAlignment(0);
			this.edtavEc.addFocusListener(this);
			this.edtavEc.getGXComponent().setHelpId("HLP_WCR02E8.htm");
			edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), (GXPanel)this.GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)this.edtavFilcod.getGXComponent()).setAlignment(0);
			this.edtavFilcod.addFocusListener(this);
			this.edtavFilcod.getGXComponent().setHelpId("HLP_WCR02E8.htm");
			edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), (GXPanel)this.GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20UsuNom");
			((GXEdit)this.edtavUsunom.getGXComponent()).setAlignment(0);
			this.edtavUsunom.addFocusListener(this);
			this.edtavUsunom.getGXComponent().setHelpId("HLP_WCR02E8.htm");
			edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), (GXPanel)this.GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV19V1");
			((GXEdit)this.edtavV1.getGXComponent()).setAlignment(1);
			this.edtavV1.addFocusListener(this);
			this.edtavV1.getGXComponent().setHelpId("HLP_WCR02E8.htm");
			edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), (GXPanel)this.GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV89Pgmname");
			((GXEdit)this.edtavPgmname.getGXComponent()).setAlignment(0);
			this.edtavPgmname.addFocusListener(this);
			this.edtavPgmname.getGXComponent().setHelpId("HLP_WCR02E8.htm");
			edtavToday = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), (GXPanel)this.GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)this.edtavToday.getGXComponent()).setAlignment(0);
			this.edtavToday.addFocusListener(this);
			this.edtavToday.getGXComponent().setHelpId("HLP_WCR02E8.htm");
			// Each toolbar button takes its picture from the context image path for the current
			// theme.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),538,14,33,33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),770,14,112,33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),888,14,32,33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),929,14,64,33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtf2 = UIFactory.getGXButton( this.GXPanel1 , "F2 - Credito" , 221 , 537 , 108 , 25 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf2.setTooltip("F2 - Credito");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttBtf4 = UIFactory.getGXButton( this.GXPanel1 , "F4 - Detalhes" , 336 , 537 , 108 , 25 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf4.setTooltip("F4 - Detalhes");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttBtf5 = UIFactory.getGXButton( this.GXPanel1 , "Imprimir" , 451 , 537 , 108 , 25 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf5.setTooltip("Imprimir");
			bttBtf5.addActionListener(this);
			bttBtf5.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( this.GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( this.GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( this.GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(this.GXPanel1, "", 5, 3, 140, 52);
			lblTxt01 = UIFactory.getLabel( this.GXPanel1 , "Clientes com Crédito <> 0" , 2 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 20), false , 0 , 227 , 66 , 547 , 31 ) ;
			lblLabelelement6 = UIFactory.getLabel( this.GXPanel1 , "Total :" , 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false , 0 , 574 , 542 , 50 , 20 ) ;
			lblLabelelement3 = UIFactory.getLabel( this.GXPanel1 , "Empresa" , 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 7 , 595 , 48 , 13 ) ;
			lblLabelelement4 = UIFactory.getLabel( this.GXPanel1 , "Filial" , 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 108 , 595 , 26 , 13 ) ;
			lblLabelelement1 = UIFactory.getLabel( this.GXPanel1 , "Usuário" , 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 211 , 595 , 43 , 13 ) ;
			lblLabelelement5 = UIFactory.getLabel( this.GXPanel1 , "Data Dia" , 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 439 , 595 , 50 , 13 ) ;
			lblLabelelement2 = UIFactory.getLabel( this.GXPanel1 , "Programa" , 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 850 , 595 , 53 , 13 ) ;
			rctRectelement2 = UIFactory.getGXRectangle( this.GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 ) ;
			rctRectelement1 = UIFactory.getGXRectangle( this.GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 ) ;
			// Focus order: company name, grid, total, footer fields, then the buttons. A new
			// control must be added here to be reachable with the keyboard.
			focusManager.setControlList(new IFocusableControl[] {					 edtavCmempnomfa, subGridelement1 , edtavTotcre ,  edtavEc ,  edtavFilcod ,  edtavUsunom ,  edtavV1 ,  edtavPgmname ,  edtavToday , bttBtn_enter1 , bttBtn_refres , bttBtn_help1 , bttBtn_cance1 , bttBtf2 , bttBtf4 , bttBtf5 , bttButtonelement3 , bttButtonelement2 , bttButtonelement1 });
		}

		/// <summary>
		/// Focus starts on the grid rather than on the first header field.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus((IFocusableControl) this.subGridelement1, true);
		}

		public override void reloadDynamicLists(int id )
		{
		}

		/// <summary>
		/// Copies the row attributes into the current grid element. It must list the same fields as
		/// subfileToVariables24, or values would be lost on the round trip.
		/// </summary>
		protected void variablesToSubfile24()
		{
			this.subwcr02e8__gridelement1.setCRCliFilCo(A3235CRCliFilCo);
			this.subwcr02e8__gridelement1.setCRCliDes(A502CRCliDes);
			this.subwcr02e8__gridelement1.setCRCliVlrCr(A3312CRCliVlrCr);
			this.subwcr02e8__gridelement1.setVConceito(AV40Conceito);
			this.subwcr02e8__gridelement1.setCMEmpCod(A25CMEmpCod);
			this.subwcr02e8__gridelement1.setCRCliCod(A511CRCliCod);
			this.subwcr02e8__gridelement1.setCRCliCon(A3198CRCliCon);
		}

		/// <summary>
		/// Reverse of variablesToSubfile24: loads the current grid element's values into the row
		/// attributes.
		/// </summary>
		protected void subfileToVariables24()
		{
			A3235CRCliFilCo = this.subwcr02e8__gridelement1.getCRCliFilCo();
			A502CRCliDes = this.subwcr02e8__gridelement1.getCRCliDes();
			A3312CRCliVlrCr = this.subwcr02e8__gridelement1.getCRCliVlrCr();
			AV40Conceito = this.subwcr02e8__gridelement1.getVConceito();
			A25CMEmpCod = this.subwcr02e8__gridelement1.getCMEmpCod();
			A511CRCliCod = this.subwcr02e8__gridelement1.getCRCliCod();
			A3198CRCliCon = this.subwcr02e8__gridelement1.getCRCliCon();
		}

		/// <summary>
		/// After cleanup the controls may be gone, so both copy directions return immediately.
		/// </summary>
		public override void VariablesToControls()
		{
			if ( cleanedUp )
			{
				return;
			}
			edtavCmempnomfa.setValue( AV39CMEmpNomFa);
			edtavUsunom.setValue( AV20UsuNom);
			edtavPgmname.setValue( AV89Pgmname);
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( (long)(AV19V1));
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			edtavTotcre.setValue( AV51TotCre);
		}

		/// <summary>
		/// Reads each header control into its attribute and writes the value straight back, so the
		/// control shows the value as the attribute now holds it.
		/// </summary>
		public override void ControlsToVariables()
		{
			if ( cleanedUp )
			{
				return;
			}
			AV39CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV39CMEmpNomFa);
			AV20UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV20UsuNom);
			AV89Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV89Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV19V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV19V1));
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV15Ec));
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV16FilCod));
			AV51TotCre = edtavTotcre.getValue();
			edtavTotcre.setValue( AV51TotCre);
		}

		/// <summary>
		/// Used by the start routine, which has no grid row: only the header controls are read.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}
		/// <summary>
		/// Reads the header controls, then loads the current grid element into the row attributes.
		/// With no valid element, an empty one is used so the attributes get its defaults.
		/// </summary>
		public override void eventLevelContext()
		{
			this.ControlsToVariables();
			if ( this.subGridelement1.inValidElement() )
			{
				this.subwcr02e8__gridelement1 = (subwcr02e8__gridelement1)(object)this.subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwcr02e8__gridelement1 = new subwcr02e8__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Pairs with eventLevelContext: pushes the attributes back into the element and refreshes
		/// its line. Events that change row values must call it before returning.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile24();
			subGridelement1.refreshLineValue(this.subwcr02e8__gridelement1);
		}

		/// <summary>
		/// Like eventLevelContext but without reading the header controls, for reloading a single
		/// row.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( this.subGridelement1.inValidElement() )
			{
				this.subwcr02e8__gridelement1 = (subwcr02e8__gridelement1)(object)this.subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwcr02e8__gridelement1 = new subwcr02e8__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Finds which header edit raised the event and takes its cursor. Grid cells and buttons
		/// are not matched here.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource)
		{
			if ( this.edtavCmempnomfa.isEventSource(eventSource))
			{
				this.setGXCursor( this.edtavCmempnomfa.getGXCursor() );
			}
			else if ( this.edtavUsunom.isEventSource(eventSource))
			{
				this.setGXCursor( this.edtavUsunom.getGXCursor() );
			}
			else if ( this.edtavPgmname.isEventSource(eventSource))
			{
				this.setGXCursor( this.edtavPgmname.getGXCursor() );
			}
			else if ( this.edtavToday.isEventSource(eventSource))
			{
				this.setGXCursor( this.edtavToday.getGXCursor() );
			}
			else if ( this.edtavV1.isEventSource(eventSource))
			{
				this.setGXCursor( this.edtavV1.getGXCursor() );
			}
			else if ( this.edtavEc.isEventSource(eventSource))
			{
				this.setGXCursor( this.edtavEc.getGXCursor() );
			}
			else if ( this.edtavFilcod.isEventSource(eventSource))
			{
				this.setGXCursor( this.edtavFilcod.getGXCursor() );
			}
			else if ( this.edtavTotcre.isEventSource(eventSource))
			{
				this.setGXCursor( this.edtavTotcre.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource)
		{
		}

		public override void focusEventDispatch( Object eventSource)
		{
		}

		/// <summary>
		/// Copies only the edited header field into its attribute; other attributes keep their
		/// values.
		/// </summary>
		public override void updateAttributes( Object eventSource)
		{
			if ( this.edtavCmempnomfa.isEventSource(eventSource))
			{
				AV39CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( this.edtavUsunom.isEventSource(eventSource))
			{
				AV20UsuNom = edtavUsunom.getValue();
			}
			else if ( this.edtavPgmname.isEventSource(eventSource))
			{
				AV89Pgmname = edtavPgmname.getValue();
			}
			else if ( this.edtavToday.isEventSource(eventSource))
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( this.edtavV1.isEventSource(eventSource))
			{
				AV19V1 = edtavV1.getValue();
			}
			else if ( this.edtavEc.isEventSource(eventSource))
			{
				AV15Ec = edtavEc.getValue();
			}
			else if ( this.edtavFilcod.isEventSource(eventSource))
			{
				AV16FilCod = edtavFilcod.getValue();
			}
			else if ( this.edtavTotcre.isEventSource(eventSource))
			{
				AV51TotCre = edtavTotcre.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource)
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Maps F2, F4, F1 and F13 to their events. Those keys report the event as handled; any
		/// other key goes to triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode)
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				this.E14VAG2();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				this.E15VAG2();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				this.E17VAG2();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				this.E18VAG2();
				return true ;
			}
			return triggerEventEnter( eventSource, keyCode) ;
		}

		public override bool contextItemDispatch( Object eventSource, String action)
		{
			return false ;
		}

		public override bool menuActionPerformed(String action)
		{
			return false ;
		}

		/// <summary>
		/// The Fechar button acts as the cancel button of the panel.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Called after every write to the two arrays. Both branches are currently empty.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Stops threads, closes cursors and releases the application and base resources. The
		/// connections are closed only when this panel is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates the buffers and the data store and sets the start values. It must run before
		/// any cursor executes, because getResults writes into these arrays.
		/// </summary>
		public override void initialize()
		{
			// A blank element gives the row copy routines a target before the grid has rows.
			this.subwcr02e8__gridelement1 = new subwcr02e8__gridelement1();
			scmdbuf = "";
			// One-element buffers for cursor 0, in the order its results are read: company, client
			// code, rating, credit, description, branch.
			W00AG2_A25CMEmpCod = new short[1] ;
			W00AG2_A511CRCliCod = new long[1] ;
			W00AG2_A3198CRCliCon = new short[1] ;
			W00AG2_A3312CRCliVlrCr = new decimal[1] ;
			W00AG2_A502CRCliDes = new string[] {""} ;
			W00AG2_A3235CRCliFilCo = new short[1] ;
			A502CRCliDes = "";
			Gx_msg = "";
			AV89Pgmname = "";
			AV92Pgmdesc = "";
			AV48OK = "";
			AV52Logotipo = "";
			AV93Logotipo_GXI = "";
			// Buffers for cursor 1, read by E11VAG2 when the origin is "CP".
			W00AG3_A685CPCliCod = new long[1] ;
			W00AG3_A25CMEmpCod = new short[1] ;
			W00AG3_A5395CPCliRelCo = new long[1] ;
			W00AG3_A963CPCliDes = new string[] {""} ;
			A963CPCliDes = "";
			AV40Conceito = "";
			// Both arrays hold 100 entries, all starting empty; E18VAG2 clears the same range.
			AV55Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV55Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV56V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV56V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// The buffer groups are indexed by cursor number: group 0 is W00AG2 and group 1 is
			// W00AG3. Their order must match the cursors of wcr02e8__default.
			pr_default = new DataStoreProvider(context, new wcr02e8__default(),
				new Object[][] {
					new Object[] {
					W00AG2_A25CMEmpCod, W00AG2_A511CRCliCod, W00AG2_A3198CRCliCon, W00AG2_A3312CRCliVlrCr, W00AG2_A502CRCliDes, W00AG2_A3235CRCliFilCo
					}
					, new Object[] {
					W00AG3_A685CPCliCod, W00AG3_A25CMEmpCod, W00AG3_A5395CPCliRelCo, W00AG3_A963CPCliDes
					}
				}
			);
			reloadDynamicLists(0);
			AV92Pgmdesc = "Clientes com Crédito <> 0";
			// Sets the program name, description and today's date shown in the footer.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV89Pgmname = "WCR02E8";
			edtavPgmname.setValue( AV89Pgmname);
			AV92Pgmdesc = "Clientes com Crédito <> 0";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV89Pgmname = "WCR02E8";
			edtavPgmname.setValue( AV89Pgmname);
			context.Gx_err = 0;
			// The header fields only display context, so they are disabled. Their values change
			// only through code.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
		}
	}
}
