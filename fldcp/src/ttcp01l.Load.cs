/*
 * Handles events and data loading for a transaction screen that records a purchase movement with a
 * product subgrid. The product events call external programs through ClassLoader.Execute and share
 * one args array with them. Values come back into fields only when the returned array has the
 * expected length. Those values then go to the edit fields and the current subgrid row, with a
 * single repaint at the end. Startup runs standaloneNotModal, getEqualNoModal and standaloneModal
 * in that order. LoadFI151 reads a stored record into the A fields, snapshots it into the Z fields
 * through ZMFI151(-32), then records baseline totals in OnLoadActionsFI151.
 */
using System ;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class ttcp01l : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Product event. A product code of zero or less shows the invalid-product message.
		/// Otherwise it makes three calls in order: wce08r with company, branch and product, then
		/// pce16e for the current quantity, then wcm08h1 with the program name. Each call's results
		/// are pushed to the screen before the next call starts.
		/// </summary>
		protected void E19FI2( )
		{
			eventLevelContext();
			if ( A424CEProCod > 0 )
			{
				// Slot 5 is sent as a fixed 1 and is not read back, so the copy-back below skips
				// index 5.
				args = new Object[] {A25CMEmpCod, AV28FilCod, AV25CMEmpNomFa, A424CEProCod, A2631CPMov4ProD, (long)(1), AV111V_OPR_Produto, AV16V1, AV17UsuNom} ;
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08r", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Results are copied only when the array is non-null and still has 9 entries.
				// Otherwise the fields keep their earlier values, and the setValue calls below
				// show those values again.
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV28FilCod = (short)(args[1]) ;
					AV25CMEmpNomFa = (String)(args[2]) ;
					A424CEProCod = (long)(args[3]) ;
					A2631CPMov4ProD = (String)(args[4]) ;
					AV111V_OPR_Produto = (String[])(args[6]) ;
					AV16V1 = (short)(args[7]) ;
					AV17UsuNom = (String)(args[8]) ;
				}
				edtavFilcod.setValue((long)(AV28FilCod));
				edtavCmempnomfa.setValue(AV25CMEmpNomFa);
				// The grid row is written only when the subgrid is not loading. Each write sets
				// subSf1_mustRepaint, so the two row updates lead to one repaint below.
				if ( ! ( subSf1.isLoading( )) )
				{
					((subttcp01l__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// Marks the product code as holding a value rather than null.
				n424CEProCod = false ;
				if ( ! ( subSf1.isLoading( )) )
				{
					((subttcp01l__sf1)subSf1.getCurrentElement()).setCPMov4ProD(A2631CPMov4ProD);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavV1.setValue((long)(AV16V1));
				edtavUsunom.setValue(AV17UsuNom);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// Only the first four slots are read back, and AV112CEProFQtdAtu is the value the
				// call adds. Slots 4 to 12 are filler of the types the callee expects.
				args = new Object[] {A25CMEmpCod, A424CEProCod, AV28FilCod, AV112CEProFQtdAtu, "", "", (decimal)(0), 0, "", (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0)} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 13 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					AV28FilCod = (short)(args[2]) ;
					AV112CEProFQtdAtu = (decimal)(args[3]) ;
				}
				if ( ! ( subSf1.isLoading( )) )
				{
					((subttcp01l__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n424CEProCod = false ;
				edtavFilcod.setValue((long)(AV28FilCod));
				edtavCeprofqtdatu.setValue(AV112CEProFQtdAtu);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// Slots 1 to 6 are empty strings; only slot 7, the program name, is copied back.
				args = new Object[] {(short)(10), "", "", "", "", "", "", AV114Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV114Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue(AV114Pgmname);
			}
			else
			{
				// The message text goes in slot 0, and only slot 5, the program name, is read
				// back.
				args = new Object[] {"PRODUTO INVÁLIDO !!!", "", "", "", "", AV114Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV114Pgmname = (String)(args[5]) ;
				}
				edtavPgmname.setValue(AV114Pgmname);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Second product event. It has the same gate on a positive product code and the same
		/// invalid-product branch. It calls wcr08a4 with 5, the product code, its description and a
		/// fixed list of document labels. It copies back slots 1, 2 and 10, updates the grid row,
		/// and then makes the same wcm08h1 call as E19FI2.
		/// </summary>
		protected void E20FI2( )
		{
			eventLevelContext();
			if ( A424CEProCod > 0 )
			{
				args = new Object[] {(short)(5), A424CEProCod, A2631CPMov4ProD, "NFE", "CFe", "NF ", "Obs.", "PED", "BO ", "NW ", AV114Pgmname} ;
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08a4", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// All 11 slots must be present. Only the product code, description and program
				// name are taken back.
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					A424CEProCod = (long)(args[1]) ;
					A2631CPMov4ProD = (String)(args[2]) ;
					AV114Pgmname = (String)(args[10]) ;
				}
				if ( ! ( subSf1.isLoading( )) )
				{
					((subttcp01l__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n424CEProCod = false ;
				if ( ! ( subSf1.isLoading( )) )
				{
					((subttcp01l__sf1)subSf1.getCurrentElement()).setCPMov4ProD(A2631CPMov4ProD);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavPgmname.setValue(AV114Pgmname);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				args = new Object[] {(short)(10), "", "", "", "", "", "", AV114Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV114Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue(AV114Pgmname);
			}
			else
			{
				args = new Object[] {"PRODUTO INVÁLIDO !!!", "", "", "", "", AV114Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV114Pgmname = (String)(args[5]) ;
				}
				edtavPgmname.setValue(AV114Pgmname);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// 'Fechar' handler. returnInSub is set before cleanup, and both happen only when
		/// canCleanup allows it.
		/// </summary>
		protected void E27FI2( )
		{
			/* 'Fechar' Routine */
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-entry arrays, so each must hold at least 100 elements. It then calls
		/// wmodelo4 with the branch, user data and the program key "TTCP01L" in slot 5. Results are
		/// copied back when 9 entries are returned; slot 5 is skipped because it is a literal.
		/// refreshArray runs after every element write.
		/// </summary>
		protected void E12FI2( )
		{
			eventLevelContext();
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
			// Repeats the clear for the first 22 entries of V_eventos.
			GX_I = 1;
			while ( GX_I <= 22 )
			{
				AV56V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			args = new Object[] {AV24Ec, AV28FilCod, AV25CMEmpNomFa, AV56V_Eventos, AV55Programa_Autoridade, "TTCP01L", AV54Evento_Retorno, AV16V1, AV17UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV24Ec = (short)(args[0]) ;
				AV28FilCod = (short)(args[1]) ;
				AV25CMEmpNomFa = (String)(args[2]) ;
				AV56V_Eventos = (String[])(args[3]) ;
				AV55Programa_Autoridade = (String[])(args[4]) ;
				AV54Evento_Retorno = (short)(args[6]) ;
				AV16V1 = (short)(args[7]) ;
				AV17UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue((long)(AV24Ec));
			edtavFilcod.setValue((long)(AV28FilCod));
			edtavCmempnomfa.setValue(AV25CMEmpNomFa);
			edtavV1.setValue((long)(AV16V1));
			edtavUsunom.setValue(AV17UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// The three standalone steps run only when no error has been recorded yet. In insert mode,
		/// the defaults just set by standaloneModal are kept in the i fields. The caption step and
		/// saving the button caption run whatever the error state.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i2462CPMov2CCrC = A2462CPMov2CCrC ;
					i2454CPMov2CCuC = A2454CPMov2CCuC ;
					i2449CPMov2BcoC = A2449CPMov2BcoC ;
					i2466CPMov2CMPr = A2466CPMov2CMPr ;
				}
			}
			set_caption( ) ;
			PreviousCaption = bttButtonelement2.getCaption();
		}

		/// <summary>
		/// Always reports the screen as not modified.
		/// </summary>
		public int isModified()
		{
			return 0 ;
		}

		/// <summary>
		/// Takes snapshots into the Z fields, keyed by GX_JID. With 32 or 0, a non-insert mode
		/// reads from the T00FI14 cursor buffer, which must already hold a fetched row. Insert mode
		/// instead copies the current A values. With -32, it copies the full set, keys and totals
		/// included; LoadFI151 uses this after reading a record.
		/// </summary>
		protected void ZMFI151( short GX_JID )
		{
			if ( ( GX_JID == 32 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2444CPMov2DesC = T00FI14_A2444CPMov2DesC[0] ;
					Z2466CPMov2CMPr = T00FI14_A2466CPMov2CMPr[0] ;
					Z1327CPMov2VlrT = T00FI14_A1327CPMov2VlrT[0] ;
					Z2447CPMov2Flag = T00FI14_A2447CPMov2Flag[0] ;
					Z2434CPMov2CUsu = T00FI14_A2434CPMov2CUsu[0] ;
					Z2501CPMov2PrxI = T00FI14_A2501CPMov2PrxI[0] ;
					Z2449CPMov2BcoC = T00FI14_A2449CPMov2BcoC[0] ;
					Z2454CPMov2CCuC = T00FI14_A2454CPMov2CCuC[0] ;
					Z2443CPMov2CodC = T00FI14_A2443CPMov2CodC[0] ;
					Z2462CPMov2CCrC = T00FI14_A2462CPMov2CCrC[0] ;
				}
				else
				{
					Z2444CPMov2DesC = A2444CPMov2DesC ;
					Z2466CPMov2CMPr = A2466CPMov2CMPr ;
					Z1327CPMov2VlrT = A1327CPMov2VlrT ;
					Z2447CPMov2Flag = A2447CPMov2Flag ;
					Z2434CPMov2CUsu = A2434CPMov2CUsu ;
					Z2501CPMov2PrxI = A2501CPMov2PrxI ;
					Z2449CPMov2BcoC = A2449CPMov2BcoC ;
					Z2454CPMov2CCuC = A2454CPMov2CCuC ;
					Z2443CPMov2CodC = A2443CPMov2CodC ;
					Z2462CPMov2CCrC = A2462CPMov2CCrC ;
				}
			}
			if ( GX_JID == -32 )
			{
				Z682CPMovSeq = A682CPMovSeq ;
				Z2444CPMov2DesC = A2444CPMov2DesC ;
				Z2466CPMov2CMPr = A2466CPMov2CMPr ;
				Z1327CPMov2VlrT = A1327CPMov2VlrT ;
				Z2447CPMov2Flag = A2447CPMov2Flag ;
				Z2434CPMov2CUsu = A2434CPMov2CUsu ;
				Z2501CPMov2PrxI = A2501CPMov2PrxI ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z2449CPMov2BcoC = A2449CPMov2BcoC ;
				Z2454CPMov2CCuC = A2454CPMov2CCuC ;
				Z681CPMovDta = A681CPMovDta ;
				Z2443CPMov2CodC = A2443CPMov2CodC ;
				Z2462CPMov2CCrC = A2462CPMov2CCrC ;
				Z963CPCliDes = A963CPCliDes ;
				Z2427CPMov2TotC = A2427CPMov2TotC ;
				Z2425CPMov2TotQ = A2425CPMov2TotQ ;
				Z5355CPMov2DevV = A5355CPMov2DevV ;
				Z5356CPMov2DevQ = A5356CPMov2DevQ ;
			}
		}

		/// <summary>
		/// Disables the display-only fields and shows today's date. It then checks that a sequence
		/// record exists for company, branch and date.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCeprofqtdatu.setEnabled(0);
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCPMov2CodC.setEnabled(0);
			edtCPMov2DesC.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			/* Using data engine */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta});
			// Status 101 is treated as no row. The error sets both AnyError and sanomodError and
			// moves focus to the date field.
			if ( (pr_default.getStatus(10) == 101) )
			{
				pushError("Não existe 'Sequencia das Compras'.");
				AnyError = 1;
				setNextFocus(edtCPMovDta);
				sanomodError = 1;
			}
			pr_default.close(10);
			// The sequence number is taken from AV96CPMovSeq whether or not the check above found
			// a row.
			A682CPMovSeq = AV96CPMovSeq ;
			edtCPMovSeq.setValue((long)(A682CPMovSeq));
		}

		/// <summary>
		/// Sets insert defaults: zero codes, "TTCP01L" as the program field, and null flags
		/// cleared. It then checks each referenced record with its own cursor, closing each cursor
		/// before opening the next.
		/// </summary>
		public override void standaloneModal( )
		{
			A2462CPMov2CCrC = 0;
			n2462CPMov2CCrC = false;
			A2454CPMov2CCuC = 0;
			n2454CPMov2CCuC = false;
			A2449CPMov2BcoC = 0;
			n2449CPMov2BcoC = false;
			A2466CPMov2CMPr = "TTCP01L";
			n2466CPMov2CMPr = false;
			/* Using data engine */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, n2449CPMov2BcoC, A2449CPMov2BcoC});
			if ( (pr_default.getStatus(8) == 101) )
			{
				// A missing bank record is an error only when company, branch and bank code are
				// all nonzero. A zero code means none was chosen and passes; for example,
				// A2449CPMov2BcoC = 0 with status 101 raises no error. Cursors 9 and 12 below
				// follow the same rule for their codes.
				if ( ! ( ( A25CMEmpCod == 0 ) || ( A26CMFilCod == 0 ) || (0==A2449CPMov2BcoC) ) )
				{
					pushError("Não existe 'CPMov2 Bco Cod'.");
					AnyError = 1;
					keepFocus();
				}
			}
			pr_default.close(8);
			/* Using data engine */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, n2454CPMov2CCuC, A2454CPMov2CCuC});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( ( A25CMEmpCod == 0 ) || ( A26CMFilCod == 0 ) || (0==A2454CPMov2CCuC) ) )
				{
					pushError("Não existe 'CPMov2 CCUCod'.");
					AnyError = 1;
					keepFocus();
				}
			}
			pr_default.close(9);
			/* Using data engine */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
			// The supplier check has no zero exemption, so any supplier code with no row raises
			// the error.
			if ( (pr_default.getStatus(11) == 101) )
			{
				pushError("* E R R O * Fornecedor Não Cadastrado !!!");
				AnyError = 1;
				setNextFocus(edtCPMov2CodC);
			}
			// The supplier name from the cursor buffer becomes the movement description shown on
			// screen.
			A963CPCliDes = T00FI18_A963CPCliDes[0] ;
			n963CPCliDes = T00FI18_n963CPCliDes[0] ;
			pr_default.close(11);
			A2444CPMov2DesC = A963CPCliDes;
			edtCPMov2DesC.setValue(A2444CPMov2DesC);
			/* Using data engine */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, n2462CPMov2CCrC, A2462CPMov2CCrC});
			if ( (pr_default.getStatus(12) == 101) )
			{
				if ( ! ( ( A25CMEmpCod == 0 ) || ( A26CMFilCod == 0 ) || (0==A2462CPMov2CCrC) ) )
				{
					pushError("Não existe 'CPMov2 CCr Cod'.");
					AnyError = 1;
					keepFocus();
				}
			}
			pr_default.close(12);
			// This runs only in insert mode with Gx_BScreen at 0. It sets the program name and
			// preloads the totals and return values for the full key. Each value falls back to 0
			// when its cursor returns 101.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV116Pgmdesc = "Lançamento Rápido Contas Pagar Produto";
				AV114Pgmname = "TTCP01L";
				edtavPgmname.setValue(AV114Pgmname);
				/* Using data engine */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(0) != 101) )
				{
					A2427CPMov2TotC = T00FI3_A2427CPMov2TotC[0] ;
					A2425CPMov2TotQ = T00FI3_A2425CPMov2TotQ[0] ;
					edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
				}
				else
				{
					A2427CPMov2TotC = 0;
					A2425CPMov2TotQ = 0;
					edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
				}
				// The O fields keep the totals as they were before editing; LoadFI151 copies them
				// into the X fields.
				O2427CPMov2TotC = A2427CPMov2TotC;
				O2425CPMov2TotQ = A2425CPMov2TotQ;
				pr_default.close(0);
				/* Using data engine */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(1) != 101) )
				{
					A5355CPMov2DevV = T00FI6_A5355CPMov2DevV[0] ;
					n5355CPMov2DevV = T00FI6_n5355CPMov2DevV[0] ;
				}
				else
				{
					A5355CPMov2DevV = 0;
					n5355CPMov2DevV = false;
				}
				pr_default.close(1);
				/* Using data engine */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(2) != 101) )
				{
					A5356CPMov2DevQ = T00FI9_A5356CPMov2DevQ[0] ;
					n5356CPMov2DevQ = T00FI9_n5356CPMov2DevQ[0] ;
				}
				else
				{
					A5356CPMov2DevQ = 0;
					n5356CPMov2DevQ = false;
				}
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Reads the movement by company, branch, date and sequence. On a hit it sets RcdFound151
		/// to 1, fills every A field and its null flag, and snapshots them with ZMFI151(-32).
		/// RcdFound151 is not cleared here on a miss. OnLoadActionsFI151 and the X copies run
		/// either way.
		/// </summary>
		protected void LoadFI151( )
		{
			/* Using data engine */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound151 = 1;
				A2444CPMov2DesC = T00FI25_A2444CPMov2DesC[0] ;
				A2466CPMov2CMPr = T00FI25_A2466CPMov2CMPr[0] ;
				n2466CPMov2CMPr = T00FI25_n2466CPMov2CMPr[0] ;
				A1327CPMov2VlrT = T00FI25_A1327CPMov2VlrT[0] ;
				A963CPCliDes = T00FI25_A963CPCliDes[0] ;
				n963CPCliDes = T00FI25_n963CPCliDes[0] ;
				A2447CPMov2Flag = T00FI25_A2447CPMov2Flag[0] ;
				A2434CPMov2CUsu = T00FI25_A2434CPMov2CUsu[0] ;
				A2501CPMov2PrxI = T00FI25_A2501CPMov2PrxI[0] ;
				A2449CPMov2BcoC = T00FI25_A2449CPMov2BcoC[0] ;
				n2449CPMov2BcoC = T00FI25_n2449CPMov2BcoC[0] ;
				A2454CPMov2CCuC = T00FI25_A2454CPMov2CCuC[0] ;
				n2454CPMov2CCuC = T00FI25_n2454CPMov2CCuC[0] ;
				A2443CPMov2CodC = T00FI25_A2443CPMov2CodC[0] ;
				A2462CPMov2CCrC = T00FI25_A2462CPMov2CCrC[0] ;
				n2462CPMov2CCrC = T00FI25_n2462CPMov2CCrC[0] ;
				A2427CPMov2TotC = T00FI25_A2427CPMov2TotC[0] ;
				A2425CPMov2TotQ = T00FI25_A2425CPMov2TotQ[0] ;
				A5355CPMov2DevV = T00FI25_A5355CPMov2DevV[0] ;
				n5355CPMov2DevV = T00FI25_n5355CPMov2DevV[0] ;
				A5356CPMov2DevQ = T00FI25_A5356CPMov2DevQ[0] ;
				n5356CPMov2DevQ = T00FI25_n5356CPMov2DevQ[0] ;
				ZMFI151( -32) ;
			}
			pr_default.close(13);
			OnLoadActionsFI151( ) ;
			X2501CPMov2PrxI = O2501CPMov2PrxI ;
			X2427CPMov2TotC = O2427CPMov2TotC;
			X2425CPMov2TotQ = O2425CPMov2TotQ;
		}

		/// <summary>
		/// Records the loaded totals as O baselines and sets the program name and description shown
		/// on the screen.
		/// </summary>
		protected void OnLoadActionsFI151( )
		{
			O2427CPMov2TotC = A2427CPMov2TotC;
			O2425CPMov2TotQ = A2425CPMov2TotQ;
			AV116Pgmdesc = "Lançamento Rápido Contas Pagar Produto";
			AV114Pgmname = "TTCP01L";
			edtavPgmname.setValue(AV114Pgmname);
		}
	}
}
