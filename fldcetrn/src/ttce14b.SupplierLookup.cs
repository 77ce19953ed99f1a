/*
 * Drives a GeneXus transaction form for one quotation record, keyed by A25CMEmpCod, A26CMFilCod,
 * A1324CECot1Seq and A685CPCliCod. Each E-event hands an Object[] args array to an external
 * program through ClassLoader.Execute. Values are copied back from args only when the array
 * returns with the expected length, and are then pushed to the edit controls. standaloneNotModal
 * fills related fields and totals through cursors 5–8. Load2575 reads the record through cursor 9
 * and snapshots the Z copies through ZM2575, which isModified later compares against.
 * CheckExtendedTable2575 restores the totals from the X copies and compares AV40CPCLiSen with the
 * stored A1352CPCliSen.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class ttce14b : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Startup event: positions the window, loads session values, may close the form early,
		/// then hides controls and grid columns according to the flags returned by evlavo39a.
		/// </summary>
		protected void E11252( )
		{
			this.eventNoLevelContext();
			AV48ALTURA = this.getHeight();
			AV49LARGURA = this.getWidth();
			// args works both ways: the called program may replace entries, so the caller reads
			// them back rather than relying on its own variables.
			args = new Object[]{"C",AV48ALTURA,AV49LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV48ALTURA = (long)(args[1]);
				AV49LARGURA = (long)(args[2]);
			}
			// The returned height drives setTop and the width drives setLeft; a height of 0 or
			// less leaves the window where it is, e.g. 0 skips the move and 120 sets top to 120.
			if ( AV48ALTURA > Convert.ToDecimal( 0) )
			{
				this.setTop((int)(AV48ALTURA)) ;
				this.setLeft((int)(AV49LARGURA)) ;
			}
			// The key fields are seeded from the record attributes before the call, so evlavo57a
			// receives them and may overwrite them.
			AV30Ec = A25CMEmpCod;
			edtavEc.setValue( (long)(AV30Ec));
			AV35FilCod = A26CMFilCod;
			edtavFilcod.setValue( (long)(AV35FilCod));
			// Positions 6 to 10 are passed as empty strings and are never read back; only the
			// other nine positions are copied out below.
			args = new Object[]{AV30Ec,AV35FilCod,AV31CMEmpNomFa,Gx_msg,AV69Pgmname,AV71Pgmdesc,"","","","","",AV23OK,AV36V1,AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV30Ec = (short)(args[0]);
				AV35FilCod = (short)(args[1]);
				AV31CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV69Pgmname = (String)(args[4]);
				AV71Pgmdesc = (String)(args[5]);
				AV23OK = (String)(((String)(args[11])));
				AV36V1 = (short)(args[12]);
				AV17UsuNom = (String)(((String)(args[13])));
			}
			edtavEc.setValue( (long)(AV30Ec));
			edtavFilcod.setValue( (long)(AV35FilCod));
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			edtavPgmname.setValue( AV69Pgmname );
			edtavV1.setValue( (long)(AV36V1));
			edtavUsunom.setValue( AV17UsuNom );
			// When evlavo57a returns AV23OK equal to "N", the rest of startup is skipped; cleanup
			// runs only if canCleanup allows it, but the method returns either way.
			if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// Gx_msg holds the image path returned by evlavo57a; it is used for the logo bitmap
			// and its URL, then reset to empty.
			imgavLogotipo.setBitmap( Gx_msg);
			AV72Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// evlavo39a fills AV42CMPrgCmp; the checks below read entries 0 to 4, so the returned
			// array must have at least five entries.
			args = new Object[]{AV30Ec,"TCE14B",AV42CMPrgCmp,AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context,remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV30Ec = (short)(args[0]);
				AV42CMPrgCmp = (String[])(args[2]);
				AV17UsuNom = (String)(((String)(args[3])));
			}
			edtavEc.setValue( (long)(AV30Ec));
			edtavUsunom.setValue( AV17UsuNom );
			// Any entry other than a single space turns on the hiding for its control, e.g. "X" in
			// entry 2 collapses grid column 1.
			if ( StringUtil.StrCmp(AV42CMPrgCmp[0], " ") != 0 )
			{
				edtCECot3PrcA.setEnabled(0);
				edtCECot3PrcA.setVisible(0);
				lblC01.setGXVisible(0);
				lblC01a.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV42CMPrgCmp[1], " ") != 0 )
			{
				// Column 6 is hidden by giving it zero width and disabling it; unlike columns 1 to
				// 3, setGXVisible is not called for it.
				subSf1.getColumn(6).setWidth(0);
				subSf1.getColumn(6).setEnabled(0);
				edtCECot3PrcA.setVisible(0);
			}
			if ( StringUtil.StrCmp(AV42CMPrgCmp[2], " ") != 0 )
			{
				subSf1.getColumn(1).setWidth(0);
				subSf1.getColumn(1).setEnabled(0);
				subSf1.getColumn(1).setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV42CMPrgCmp[3], " ") != 0 )
			{
				subSf1.getColumn(2).setWidth(0);
				subSf1.getColumn(2).setEnabled(0);
				subSf1.getColumn(2).setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV42CMPrgCmp[4], " ") != 0 )
			{
				subSf1.getColumn(3).setWidth(0);
				subSf1.getColumn(3).setEnabled(0);
				subSf1.getColumn(3).setGXVisible(0);
			}
			// These calls always hide the price field and both labels, so entries 0 and 1 in
			// effect only add the disabling and the column-6 change. The grid itself stays hidden
			// until E18252.
			lblC01.setGXVisible(0);
			lblC01a.setGXVisible(0);
			edtCECot3PrcA.setVisible(0);
			setFocus( edtavCpclisen);
			subSf1.setVisible(0);
		}

		/// <summary>
		/// Sends the company, supplier, product and reference to pce44c and shows the values it
		/// returns. A returned product code is written into the current grid row only outside grid
		/// loading.
		/// </summary>
		protected void E17252( )
		{
			this.eventLevelContext();
			args = new Object[]{A25CMEmpCod,A685CPCliCod,A424CEProCod,AV44CECot4Ref} ;
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce44c", new Object[] {context,remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A685CPCliCod = (long)(args[1]);
				A424CEProCod = (long)(args[2]);
				AV44CECot4Ref = (String)(((String)(args[3])));
			}
			edtCPCliCod.setValue( A685CPCliCod);
			// While the grid is loading, the current element is not touched, and no repaint is
			// requested.
			if ( ! subSf1.isLoading() )
			{
				((subttce14b__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod)
				;
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavCecot4ref.setValue( AV44CECot4Ref );
			// The flag limits repainting to once per event and is cleared afterwards, so a later
			// event does not repaint again without a change.
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Makes visible the grid that startup hid.
		/// </summary>
		protected void E18252( )
		{
			this.eventLevelContext();
			subSf1.setVisible(1);
		}

		/// <summary>
		/// Calls ttcm03a with the fixed code "TCE14B". Position 3 is input only, and the session
		/// fields it returns are shown again.
		/// </summary>
		protected void E16252( )
		{
			this.eventLevelContext();
			args = new Object[]{AV30Ec,AV35FilCod,AV31CMEmpNomFa,"TCE14B",AV17UsuNom} ;
			ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context,remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV30Ec = (short)(args[0]);
				AV35FilCod = (short)(args[1]);
				AV31CMEmpNomFa = (String)(((String)(args[2])));
				AV17UsuNom = (String)(((String)(args[4])));
			}
			edtavEc.setValue( (long)(AV30Ec));
			edtavFilcod.setValue( (long)(AV35FilCod));
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			this.eventLevelResetContext();
		}

		protected void E13252( )
		{
			this.eventLevelContext();
			// RTrim makes a description made only of spaces count as empty. In that case wcm08h1
			// is called with code 99 and a message, and ttce14e is not run.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A963CPCliDes), "") == 0 )
			{
				args = new Object[]{(short)(99),"","Infomar Nome para Cotação !!!","","","","",AV69Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, this.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV69Pgmname = (String)(((String)(args[7])));
				}
				edtavPgmname.setValue( AV69Pgmname );
			}
			else
			{
				(new ttce14e(context, remoteHandle, base.context)).execute(ref  A25CMEmpCod, ref  A26CMFilCod, ref  A1324CECot1Seq, ref  A685CPCliCod, ref  AV31CMEmpNomFa, ref  AV36V1, ref  AV17UsuNom) ;
				edtCECot1Seq.setValue( (long)(A1324CECot1Seq));
				edtCPCliCod.setValue( A685CPCliCod);
				edtavCmempnomfa.setValue( AV31CMEmpNomFa );
				edtavV1.setValue( (long)(AV36V1));
				edtavUsunom.setValue( AV17UsuNom );
			}
			this.eventLevelResetContext();
		}

		protected void E14252( )
		{
			this.eventLevelContext();
			// The import runs only while the cursor is in the A1338CECot4Cus field; otherwise the
			// same message program is called with code 99 and an explanatory text.
			if ( this.GXCursor("A1338CECot4Cus") )
			{
				args = new Object[]{A25CMEmpCod,A26CMFilCod,A1324CECot1Seq,A685CPCliCod} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce18j", new Object[] {context,remoteHandle, this.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A1324CECot1Seq = (int)(args[2]);
					A685CPCliCod = (long)(args[3]);
				}
				edtCECot1Seq.setValue( (long)(A1324CECot1Seq));
				edtCPCliCod.setValue( A685CPCliCod);
				// After pce18j returns possibly changed keys, wcm08h1 is called with code 10, and
				// getEqualNoModal reloads the record for those keys.
				args = new Object[]{(short)(10),"","","","","","",AV69Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, this.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV69Pgmname = (String)(((String)(args[7])));
				}
				edtavPgmname.setValue( AV69Pgmname );
				this.getEqualNoModal();
			}
			else
			{
				args = new Object[]{(short)(99),"","O Cursor Tem que Estar Posicionado","No Campo Custo Para Poder Importar Excell !!!","","","",AV69Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, this.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV69Pgmname = (String)(((String)(args[7])));
				}
				edtavPgmname.setValue( AV69Pgmname );
			}
		}

		protected void E15252( )
		{
			this.eventLevelContext();
			// The lookup through wcp02e, with the flag "S", runs only with the cursor in the
			// supplier code field. The chosen code is written back and gets the focus; any other
			// position shows an error message.
			if ( this.GXCursor("A685CPCliCod") )
			{
				args = new Object[]{A25CMEmpCod,A26CMFilCod,AV31CMEmpNomFa,A685CPCliCod,"S",AV17UsuNom} ;
				ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02e", new Object[] {context,remoteHandle, this.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					AV31CMEmpNomFa = (String)(((String)(args[2])));
					A685CPCliCod = (long)(args[3]);
					AV17UsuNom = (String)(((String)(args[5])));
				}
				edtavCmempnomfa.setValue( AV31CMEmpNomFa );
				edtCPCliCod.setValue( A685CPCliCod);
				edtavUsunom.setValue( AV17UsuNom );
				setFocus( edtCPCliCod);
			}
			else
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Somente Permitido F4 com Cursor em Fornecedor !!!");
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Runs the exit event E20252, which only sets the event context.
		/// </summary>
		public override void GXExit( )
		{
			E20252 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
				}
			}
		}

		protected void E20252( )
		{
			this.eventLevelContext();
		}

		/// <summary>
		/// Closes the form through cleanup when canCleanup permits, marking returnInSub first.
		/// </summary>
		protected void E19252( )
		{
			this.eventLevelContext();
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Blanks both 100-entry arrays, so each must hold at least 100 elements, and refreshes the
		/// array display after every write. It then calls wmodelo4 and reads all nine returned
		/// values back.
		/// </summary>
		protected void E12252( )
		{
			this.eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV46Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV47V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Entries 0 to 21 of AV47V_Eventos are written and refreshed once more, one by one,
			// before the call.
			AV47V_Eventos[0] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[1] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[2] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[3] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[4] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[5] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[6] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[7] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[8] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[9] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[10] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[11] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[12] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[13] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[14] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[15] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[16] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[17] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[18] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[19] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[20] = "";
			this.refreshArray("V_eventos");
			AV47V_Eventos[21] = "";
			this.refreshArray("V_eventos");
			// The returned arrays replace AV47V_Eventos and AV46Programa_Autoridade outright when
			// args has nine entries.
			args = new Object[]{AV30Ec,AV35FilCod,AV31CMEmpNomFa,AV47V_Eventos,AV46Programa_Autoridade,AV69Pgmname,AV45Evento_Retorno,AV36V1,AV17UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV30Ec = (short)(args[0]);
				AV35FilCod = (short)(args[1]);
				AV31CMEmpNomFa = (String)(((String)(args[2])));
				AV47V_Eventos = (String[])(args[3]);
				AV46Programa_Autoridade = (String[])(args[4]);
				AV69Pgmname = (String)(((String)(args[5])));
				AV45Evento_Retorno = (short)(args[6]);
				AV36V1 = (short)(args[7]);
				AV17UsuNom = (String)(((String)(args[8])));
			}
			edtavEc.setValue( (long)(AV30Ec));
			edtavFilcod.setValue( (long)(AV35FilCod));
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			edtavPgmname.setValue( AV69Pgmname );
			edtavV1.setValue( (long)(AV36V1));
			edtavUsunom.setValue( AV17UsuNom );
			this.eventLevelResetContext();
		}

		public override void standaloneStartupServer( )
		{
			// The three standalone steps run only while AnyError is 0; the caption and the saved
			// button bitmap are set in every case.
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		public int isModified( )
		{
			// Only the two price fields count as changes, e.g. A1329CECot3PrcA 10.5 against Z 10.0
			// returns 1. A change in any other field alone returns 0.
			if ( ( A1329CECot3PrcA != Z1329CECot3PrcA ) || ( A1332CECot3PrcD != Z1332CECot3PrcD ) )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z copies used by isModified. For GX_JID 23 or 0 outside INS mode they come
		/// from the T00256 buffer, and in INS mode from the current values. For -23 every field,
		/// keys and totals included, is copied from the current values.
		/// </summary>
		protected void ZM2575( short GX_JID )
		{
			if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1329CECot3PrcA = T00256_A1329CECot3PrcA[0] ;
					Z1332CECot3PrcD = T00256_A1332CECot3PrcD[0] ;
					Z1333CECot3DtaP = T00256_A1333CECot3DtaP[0] ;
					Z1334CECot3Obs1 = T00256_A1334CECot3Obs1[0] ;
					Z1335CECot3Obs2 = T00256_A1335CECot3Obs2[0] ;
					Z1336CECot3Obs3 = T00256_A1336CECot3Obs3[0] ;
					Z1337CECot3Obs4 = T00256_A1337CECot3Obs4[0] ;
				}
				else
				{
					Z1329CECot3PrcA = A1329CECot3PrcA ;
					Z1332CECot3PrcD = A1332CECot3PrcD ;
					Z1333CECot3DtaP = A1333CECot3DtaP ;
					Z1334CECot3Obs1 = A1334CECot3Obs1 ;
					Z1335CECot3Obs2 = A1335CECot3Obs2 ;
					Z1336CECot3Obs3 = A1336CECot3Obs3 ;
					Z1337CECot3Obs4 = A1337CECot3Obs4 ;
				}
			}
			if ( GX_JID == -23 )
			{
				Z1329CECot3PrcA = A1329CECot3PrcA ;
				Z1332CECot3PrcD = A1332CECot3PrcD ;
				Z1333CECot3DtaP = A1333CECot3DtaP ;
				Z1334CECot3Obs1 = A1334CECot3Obs1 ;
				Z1335CECot3Obs2 = A1335CECot3Obs2 ;
				Z1336CECot3Obs3 = A1336CECot3Obs3 ;
				Z1337CECot3Obs4 = A1337CECot3Obs4 ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z1324CECot1Seq = A1324CECot1Seq ;
				Z685CPCliCod = A685CPCliCod ;
				Z1308CECot1Des = A1308CECot1Des ;
				Z963CPCliDes = A963CPCliDes ;
				Z1352CPCliSen = A1352CPCliSen ;
				Z1330CECot3TotC = A1330CECot3TotC ;
				Z1331CECot3TotI = A1331CECot3TotI ;
			}
		}

		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCECot1Des.setEnabled(0);
			edtavCecot4ref.setEnabled(0);
			// Today's date is taken on every run and shown in edtavToday.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date);
			Gx_BScreen = 0;
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
			// Status 101 means no row was found: an error is pushed, AnyError and sanomodError are
			// set and focus moves to the key field. The buffer value is still copied on the next
			// line.
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError("Não existe 'Cadastro Cotações'.");
				AnyError = 1;
				setNextFocus( edtCECot1Seq);
				sanomodError = 1;
			}
			A1308CECot1Des = T00257_A1308CECot1Des[0];
			pr_default.close(5);
			/* Using cursor T00258 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A685CPCliCod});
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'Cadastro Fornecedor'.");
				AnyError = 1;
				setNextFocus( edtCPCliCod);
				sanomodError = 1;
			}
			A963CPCliDes = T00258_A963CPCliDes[0];
			A1352CPCliSen = T00258_A1352CPCliSen[0];
			pr_default.close(6);
			/* Using cursor T002510 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
			// A found row supplies the total and its null flag; otherwise the total becomes 0. In
			// both cases O1330CECot3TotC takes the result and the null flag is cleared.
			if ( (pr_default.getStatus(7) != 101) )
			{
				A1330CECot3TotC = T002510_A1330CECot3TotC[0] ;
				n1330CECot3TotC = T002510_n1330CECot3TotC[0] ;
			}
			else
			{
				// Only this branch refreshes edtCECot3TotC; a found total is not pushed to the
				// control here.
				A1330CECot3TotC = 0 ;
				edtCECot3TotC.setValue( A1330CECot3TotC);
				n1330CECot3TotC = false ;
			}
			O1330CECot3TotC = A1330CECot3TotC;
			n1330CECot3TotC = false ;
			pr_default.close(7);
			/* Using cursor T002512 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
			// Same pattern for the second total, but neither branch updates a control.
			if ( (pr_default.getStatus(8) != 101) )
			{
				A1331CECot3TotI = T002512_A1331CECot3TotI[0] ;
				n1331CECot3TotI = T002512_n1331CECot3TotI[0] ;
			}
			else
			{
				A1331CECot3TotI = 0 ;
				n1331CECot3TotI = false ;
			}
			O1331CECot3TotI = A1331CECot3TotI;
			n1331CECot3TotI = false ;
			pr_default.close(8);
		}

		public override void standaloneModal( )
		{
		}

		protected void Load2575( )
		{
			/* Using cursor T002515 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
			// When cursor 9 returns a row, every displayed field is loaded, RcdFound75 is set to 1
			// and the Z copies are taken with -23. RcdFound75 is not reset when no row is found.
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound75 = 1 ;
				A1308CECot1Des = T002515_A1308CECot1Des[0] ;
				A963CPCliDes = T002515_A963CPCliDes[0] ;
				A1352CPCliSen = T002515_A1352CPCliSen[0] ;
				A1329CECot3PrcA = T002515_A1329CECot3PrcA[0] ;
				A1332CECot3PrcD = T002515_A1332CECot3PrcD[0] ;
				A1333CECot3DtaP = T002515_A1333CECot3DtaP[0] ;
				A1334CECot3Obs1 = T002515_A1334CECot3Obs1[0] ;
				A1335CECot3Obs2 = T002515_A1335CECot3Obs2[0] ;
				A1336CECot3Obs3 = T002515_A1336CECot3Obs3[0] ;
				A1337CECot3Obs4 = T002515_A1337CECot3Obs4[0] ;
				A1330CECot3TotC = T002515_A1330CECot3TotC[0] ;
				n1330CECot3TotC = T002515_n1330CECot3TotC[0] ;
				A1331CECot3TotI = T002515_A1331CECot3TotI[0] ;
				n1331CECot3TotI = T002515_n1331CECot3TotI[0] ;
				ZM2575( -23) ;
			}
			pr_default.close(9);
			OnLoadActions2575( ) ;
			// The X copies keep the loaded totals so CheckExtendedTable2575 can put them back into
			// both the O and A fields.
			X1331CECot3TotI = O1331CECot3TotI;
			X1330CECot3TotC = O1330CECot3TotC;
		}

		protected void OnLoadActions2575( )
		{
			// Each total is kept in its O copy with the null flag cleared, and the program name
			// and description are set on every load.
			O1331CECot3TotI = A1331CECot3TotI;
			n1331CECot3TotI = false ;
			O1330CECot3TotC = A1330CECot3TotC;
			n1330CECot3TotC = false ;
			AV71Pgmdesc = "Cadastro Cotações Fornecedores";
			AV69Pgmname = "TTCE14B";
			edtavPgmname.setValue( AV69Pgmname );
		}

		protected void CheckExtendedTable2575( )
		{
			// Restores the totals saved by Load2575 before validating; Gx_BScreen 1 marks that
			// this check has run.
			O1331CECot3TotI = X1331CECot3TotI;
			O1330CECot3TotC = X1330CECot3TotC;
			A1331CECot3TotI = X1331CECot3TotI;
			A1330CECot3TotC = X1330CECot3TotC;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV71Pgmdesc = "Cadastro Cotações Fornecedores";
			AV69Pgmname = "TTCE14B";
			edtavPgmname.setValue( AV69Pgmname );
			// Any difference between AV40CPCLiSen and the stored A1352CPCliSen pushes an error,
			// sets AnyError and returns focus to edtavCpclisen.
			if ( StringUtil.StrCmp(AV40CPCLiSen, A1352CPCliSen) != 0 )
			{
				pushError("* E R R O * Senha Inválida !!!");
				AnyError = 1;
				setNextFocus( edtavCpclisen);
			}
		}

		protected void CloseExtendedTableCursors2575( )
		{
		}

		protected void enableDisable( )
		{
		}

	}

}
