/*
 * Edits an existing branch record, keyed by company code and branch code, and handles the screen
 * events around that edit. Load3Q9 reads the row into the A fields, and ZM3Q9(-18) copies them
 * into the matching Z fields; isModified later compares the two sets to detect edits.
 * CheckExtendedTable3Q9 and standaloneModal report problems through pushError and the shared
 * AnyError flag. standaloneModal refuses insert and delete modes. Several button routines (E233Q2,
 * E243Q2, E183Q2) follow one pattern: call wcm0b through ClassLoader.Execute, read results back
 * from the same args array, and unlock or reveal a field only when no message came back.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class ttcm12b : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Passes company code, branch code and the SNGPC combo value by ref to ttcm12c2, then
		/// writes whatever that procedure left in them into the three matching controls, so the
		/// screen shows any values it changed.
		/// </summary>
		protected void E153Q2( ) {
			eventLevelContext();
			new ttcm12c2(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A1885CMFilSNGPC );
			((com.genexus.ui.GUIObject)(edtCMEmpCod)).setValue((long)( A25CMEmpCod));
			((com.genexus.ui.GUIObject)(edtCMFilCod)).setValue((long)( A26CMFilCod));
			((com.genexus.ui.GUIObject)(cmbCMFilSNGPC)).setValue( A1885CMFilSNGPC);
			eventLevelResetContext();
		}
		/// <summary>
		/// Makes the backup date-and-time field editable and moves the cursor into it.
		/// </summary>
		protected void E223Q2( ) {
			/* Enter Routine */
			eventLevelContext();
			((com.genexus.ui.GUIObject)(edtCMFilDtaHo)).setEnabled(1);
			setFocus((com.genexus.ui.IFocusableControl)edtCMFilDtaHo);
			eventLevelResetContext();
		}
		/// <summary>
		/// After an alteration is confirmed, it blocks the change unless AV16UsuNom equals the
		/// literal SUPERVISOR. For that user it only warns when the branch being edited differs
		/// from AV22CMFilCodAtu, and the change is not blocked.
		/// </summary>
		protected void E203Q2( ) {
			/* Afteraltconfirm Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( this.me() ,  "* E R R O * Usuário Inválido, Apenas SUPERVISOR pode Alterar estes Dados !!!") ;
				// Setting AnyError to 1 is how this routine reports failure; other routines in
				// this class set or test the same flag.
				AnyError = 1;
				setFocus((com.genexus.ui.IFocusableControl)edtCMFilCod);
			}
			else
			{
				if ( A26CMFilCod != AV22CMFilCodAtu )
				{
					// Str with width 3 and no decimals right-aligns each branch code, so branch 7
					// prints as two spaces followed by 7.
					com.genexus.GXutil.msg( this.me() ,  "* A T E N Ç Ã O * A Filial Atual é " + StringUtil.Str( (decimal)(AV22CMFilCodAtu), 3, 0) + " e A Filial Que Vai Dar Manutenção é a Filial " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) ;
				}
			}
		}
		/// <summary>
		/// Asks wcm0b for permission, passing N plus the current user name and message. A non-blank
		/// message coming back is shown and the field stays hidden. A blank message makes the
		/// last-access date field visible and focused.
		/// </summary>
		protected void E233Q2( ) {
			/* 'E Hab Nomes' Routine */
			eventLevelContext();
			// The args array is the in/out channel: ClassLoader.Execute runs execute on the named
			// class, and results are read back from the same positions of this array.
			args = new Object[] {"N", AV27UsrNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle, this.context }, "execute", args);
			// Values are copied back only when the array still holds exactly three entries;
			// otherwise AV27UsrNomAux and Gx_msg keep what they held before the call.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV27UsrNomAux = (String)(args[1]) ;
				Gx_msg = (String)(args[2]) ;
			}
			// RTrim before the emptiness test means a message made only of spaces counts as empty,
			// which grants access.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) ) )
			{
				com.genexus.GXutil.msg( this.me() ,  Gx_msg) ;
			}
			else
			{
				((com.genexus.ui.GUIObject)(edtCMFilDtaUl)).setVisible(1);
				setFocus((com.genexus.ui.IFocusableControl)edtCMFilDtaUl);
			}
			eventLevelResetContext();
		}
		/// <summary>
		/// Runs only when A993CMFilCli is 3 and AV32Ambiente_Teste is exactly N. It calls wcm0d
		/// with seven values and refreshes four controls from the results. If AV41Senha_Tcha did
		/// not come back as S, it shows an error through wcm08h1 and stores ERRO in AV23CMUsuNom.
		/// </summary>
		protected void E213Q2( ) {
			/* Afterconfirm Routine */
			eventLevelContext();
			if ( A993CMFilCli == 3 && ( StringUtil.StrCmp(AV32Ambiente_Teste, "N") == 0 ) )
			{
				args = new Object[] {AV17Ec, A26CMFilCod, AV30CMUsuNomAux, AV45Pgmname, "TF", AV41Senha_Tcha, AV16UsuNom} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context ,remoteHandle, this.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV17Ec = (short)(args[0]) ;
					// The branch code, which is part of the record key, is taken from the callee's
					// result, so this call can change which branch the screen shows. Position 4,
					// the TF literal, is not read back.
					A26CMFilCod = (short)(args[1]) ;
					AV30CMUsuNomAux = (String)(args[2]) ;
					AV45Pgmname = (String)(args[3]) ;
					AV41Senha_Tcha = (String)(args[5]) ;
					AV16UsuNom = (String)(args[6]) ;
				}
				((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)( AV17Ec));
				((com.genexus.ui.GUIObject)(edtCMFilCod)).setValue((long)( A26CMFilCod));
				((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV45Pgmname);
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV16UsuNom);
				// Any value other than exactly S, blank included, takes the refusal path.
				if ( StringUtil.StrCmp(AV41Senha_Tcha, "S") != 0 )
				{
					setFocus((com.genexus.ui.IFocusableControl)edtCMFilCod);
					// The first element must be boxed as short because the callee receives it
					// through an object array. Positions 2 to 4 carry the message text, and only
					// position 7, the program name, is read back.
					args = new Object[] {(short)(99), "", "Não Informado a Senha para Alterar Parâmetros", "Quando Está Acessando Base BELNOVO !!!", "(SENHA DO USUÁRIO TCHÁ)", "", "", AV45Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, this.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV45Pgmname = (String)(args[7]) ;
					}
					((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV45Pgmname);
					// This path leaves AnyError untouched; the refusal is recorded by this value
					// in AV23CMUsuNom.
					AV23CMUsuNom = "ERRO";
				}
			}
		}
		/// <summary>
		/// Uses the same wcm0b permission check as E233Q2. On success it sets AV25AceCodMS to S,
		/// which standaloneNotModal reads to decide whether the CodMS field is editable, and moves
		/// focus to that field.
		/// </summary>
		protected void E243Q2( ) {
			/* 'E Hab Acessos Ms' Routine */
			eventLevelContext();
			args = new Object[] {"N", AV27UsrNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle, this.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV27UsrNomAux = (String)(args[1]) ;
				Gx_msg = (String)(args[2]) ;
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) ) )
			{
				com.genexus.GXutil.msg( this.me() ,  Gx_msg) ;
			}
			else
			{
				AV25AceCodMS = "S";
				((com.genexus.ui.GUIObject)(edtavAcecodms)).setValue( AV25AceCodMS);
				setFocus((com.genexus.ui.IFocusableControl)edtCMFilCodMS);
			}
			eventLevelResetContext();
		}
		/// <summary>
		/// Closes the transaction only when canCleanup returns true. returnInSub is raised before
		/// cleanup runs, and nothing happens when canCleanup refuses.
		/// </summary>
		protected void E253Q2( ) {
			/* Afterconfirm_Confirmar_Routine */
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}
		/// <summary>
		/// Clears both 100-slot string arrays and calls refreshArray after every write so the named
		/// screen arrays stay in step. It then hands nine values, arrays included, to wmodelo4 in
		/// the fldout4 assembly. Finally it copies all nine back and pushes six of them into their
		/// display controls.
		/// </summary>
		protected void E133Q2( ) {
			/* Afterconfirm_normal_Routine */
			eventLevelContext();
			// GX_I counts from 1 while the arrays are indexed from 0, so the loop covers slots 0
			// to 99; each array needs at least 100 elements or the last write throws.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I++;
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I++;
			}
			// Slots 0 to 21, the first 22 entries, are blanked a second time, each followed by its
			// own refreshArray call.
			AV36V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The two arrays travel by reference inside args, and positions 3 and 4 are cast back
			// to String[] afterwards, so the callee may return either the same arrays or new ones.
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV36V_Eventos, AV35Programa_Autoridade, AV45Pgmname, AV34Evento_Retorno, AV29V1, AV16UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, this.context }, "execute", args);
			// If the callee leaves an array whose length is not 9, every variable keeps its
			// pre-call value, including the freshly blanked arrays.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (String)(args[2]) ;
				AV36V_Eventos = (String[])(args[3]) ;
				AV35Programa_Autoridade = (String[])(args[4]) ;
				AV45Pgmname = (String)(args[5]) ;
				AV34Evento_Retorno = (short)(args[6]) ;
				AV29V1 = (short)(args[7]) ;
				AV16UsuNom = (String)(args[8]) ;
			}
			((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)( AV17Ec));
			((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)( AV19FilCod));
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV18CMEmpNomFa);
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV45Pgmname);
			((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)( AV29V1));
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV16UsuNom);
			if ( AV34Evento_Retorno == 1 )
			{
			}
			else if ( AV34Evento_Retorno == 2 )
			{
			}
			else if ( AV34Evento_Retorno == 3 )
			{
			}
			else if ( AV34Evento_Retorno == 4 )
			{
			}
			else if ( AV34Evento_Retorno == 5 )
			{
			}
			else if ( AV34Evento_Retorno == 6 )
			{
			}
			else if ( AV34Evento_Retorno == 7 )
			{
			}
			else if ( AV34Evento_Retorno == 8 )
			{
			}
			else if ( AV34Evento_Retorno == 9 )
			{
			}
			else if ( AV34Evento_Retorno == 10 )
			{
			}
			else if ( AV34Evento_Retorno == 11 )
			{
			}
			else if ( AV34Evento_Retorno == 12 )
			{
			}
			else if ( AV34Evento_Retorno == 13 )
			{
			}
			else if ( AV34Evento_Retorno == 14 )
			{
			}
			else if ( AV34Evento_Retorno == 15 )
			{
			}
			else if ( AV34Evento_Retorno == 16 )
			{
			}
			else if ( AV34Evento_Retorno == 17 )
			{
			}
			else if ( AV34Evento_Retorno == 18 )
			{
			}
			else if ( AV34Evento_Retorno == 19 )
			{
			}
			else if ( AV34Evento_Retorno == 20 )
			{
			}
			else if ( AV34Evento_Retorno == 21 )
			{
			}
			else if ( AV34Evento_Retorno == 22 )
			{
			}
			eventLevelResetContext();
		}
		/// <summary>
		/// Uses the same wcm0b permission check as E233Q2; on success it enables the ModTe combo
		/// and moves focus to it.
		/// </summary>
		protected void E183Q2( ) {
			/* 'E Hab Eventos Locais' Routine */
			eventLevelContext();
			args = new Object[] {"N", AV27UsrNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle, this.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV27UsrNomAux = (String)(args[1]) ;
				Gx_msg = (String)(args[2]) ;
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) ) )
			{
				com.genexus.GXutil.msg( this.me() ,  Gx_msg) ;
			}
			else
			{
				((com.genexus.ui.GUIObject)(cmbCMFilModTe)).setEnabled(1);
				setFocus((com.genexus.ui.IFocusableControl)cmbCMFilModTe);
			}
			eventLevelResetContext();
		}
		/// <summary>
		/// Runs only when no error is pending. It disables the display fields, forces insert mode
		/// and shows it, then calls standaloneModal. Because standaloneModal rejects INS, this
		/// startup path itself sets AnyError to 1 and pushes the cannot-insert message. The caption
		/// and the saved enter-button bitmap are set whatever AnyError holds.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( ( AnyError == 0 ) )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				((com.genexus.ui.GUIObject)(edtavMode)).setValue(Gx_mode);
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}
		/// <summary>
		/// Returns 1 at the first of 23 fields whose current A value differs from its Z snapshot,
		/// and 0 when all match. Strings are compared with StrCmp and numbers and dates with !=.
		/// ZM3Q9 also snapshots Orc1P, EstFr, LimTa, Key and the three Pth*B paths, but they are
		/// not compared here, so editing only those returns 0.
		/// </summary>
		public int isModified( )
		{
			if ( A1510CMFilTipIm != Z1510CMFilTipIm )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A680CMFilFar, Z680CMFilFar) != 0 )
			{
				return 1 ;
			}
			if ( A1871CMFilCRTip != Z1871CMFilCRTip )
			{
				return 1 ;
			}
			if ( A1855CMFilNroLi != Z1855CMFilNroLi )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1873CMFilLctCx, Z1873CMFilLctCx) != 0 )
			{
				return 1 ;
			}
			if ( A691CMFilCEMod != Z691CMFilCEMod )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1875CMFIlPthIn, Z1875CMFIlPthIn) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1876CMFilAceQt, Z1876CMFilAceQt) != 0 )
			{
				return 1 ;
			}
			if ( A1877CMFilCRMod != Z1877CMFilCRMod )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1878CMFilTipVd, Z1878CMFilTipVd) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1879CMFilUsaTe, Z1879CMFilUsaTe) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1880CMFilCRAlt, Z1880CMFilCRAlt) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1881CMFilCRIns, Z1881CMFilCRIns) != 0 )
			{
				return 1 ;
			}
			if ( A993CMFilCli != Z993CMFilCli )
			{
				return 1 ;
			}
			if ( A1883CMFilModTe != Z1883CMFilModTe )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1884CMFilMosFo, Z1884CMFilMosFo) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1885CMFilSNGPC, Z1885CMFilSNGPC) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1886CMFilVdaEs, Z1886CMFilVdaEs) != 0 )
			{
				return 1 ;
			}
			if ( A1850CMFilCodMS != Z1850CMFilCodMS )
			{
				return 1 ;
			}
			if ( A1887CMFilDtaHo != Z1887CMFilDtaHo )
			{
				return 1 ;
			}
			if ( A1852CMFilDtaUl != Z1852CMFilDtaUl )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1888CMFilImpAs, Z1888CMFilImpAs) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1955CMFilPthBc, Z1955CMFilPthBc) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}
		/// <summary>
		/// Fills the Z snapshot according to GX_JID. For 18 or 0, outside insert mode it reads
		/// element 0 of the T003Q4 cursor buffers, and in insert mode it copies the current A
		/// values. For -18 it copies every A value into Z, including the key fields Z26 and Z25, as
		/// Load3Q9 does after a fetch. Any other GX_JID changes nothing.
		/// </summary>
		protected void ZM3Q9( short GX_JID )
		{
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// These buffers hold whatever the last fetch of T003Q4 left in element 0, so
					// that cursor must already have been read for the current key.
					Z1875CMFIlPthIn = T003Q4_A1875CMFIlPthIn[0];
					Z1870CMFIlOrc1P = T003Q4_A1870CMFIlOrc1P[0];
					Z1510CMFilTipIm = T003Q4_A1510CMFilTipIm[0];
					Z680CMFilFar = T003Q4_A680CMFilFar[0];
					Z1871CMFilCRTip = T003Q4_A1871CMFilCRTip[0];
					Z1855CMFilNroLi = T003Q4_A1855CMFilNroLi[0];
					Z1873CMFilLctCx = T003Q4_A1873CMFilLctCx[0];
					Z691CMFilCEMod = T003Q4_A691CMFilCEMod[0];
					Z1874CMFilEstFr = T003Q4_A1874CMFilEstFr[0];
					Z1876CMFilAceQt = T003Q4_A1876CMFilAceQt[0];
					Z1877CMFilCRMod = T003Q4_A1877CMFilCRMod[0];
					Z1878CMFilTipVd = T003Q4_A1878CMFilTipVd[0];
					Z1879CMFilUsaTe = T003Q4_A1879CMFilUsaTe[0];
					Z1880CMFilCRAlt = T003Q4_A1880CMFilCRAlt[0];
					Z1881CMFilCRIns = T003Q4_A1881CMFilCRIns[0];
					Z1882CMFilLimTa = T003Q4_A1882CMFilLimTa[0];
					Z993CMFilCli = T003Q4_A993CMFilCli[0];
					Z1883CMFilModTe = T003Q4_A1883CMFilModTe[0];
					Z1884CMFilMosFo = T003Q4_A1884CMFilMosFo[0];
					Z1885CMFilSNGPC = T003Q4_A1885CMFilSNGPC[0];
					Z1886CMFilVdaEs = T003Q4_A1886CMFilVdaEs[0];
					Z1850CMFilCodMS = T003Q4_A1850CMFilCodMS[0];
					Z1887CMFilDtaHo = T003Q4_A1887CMFilDtaHo[0];
					Z1852CMFilDtaUl = T003Q4_A1852CMFilDtaUl[0];
					Z1888CMFilImpAs = T003Q4_A1888CMFilImpAs[0];
					Z1967CMFilKey = T003Q4_A1967CMFilKey[0];
					Z1955CMFilPthBc = T003Q4_A1955CMFilPthBc[0];
					Z1941CMFilPth3B = T003Q4_A1941CMFilPth3B[0];
					Z1943CMFilPth2B = T003Q4_A1943CMFilPth2B[0];
					Z1942CMFilPth1B = T003Q4_A1942CMFilPth1B[0];
				}
				else
				{
					Z1875CMFIlPthIn = A1875CMFIlPthIn;
					Z1870CMFIlOrc1P = A1870CMFIlOrc1P;
					Z1510CMFilTipIm = A1510CMFilTipIm;
					Z680CMFilFar = A680CMFilFar;
					Z1871CMFilCRTip = A1871CMFilCRTip;
					Z1855CMFilNroLi = A1855CMFilNroLi;
					Z1873CMFilLctCx = A1873CMFilLctCx;
					Z691CMFilCEMod = A691CMFilCEMod;
					Z1874CMFilEstFr = A1874CMFilEstFr;
					Z1876CMFilAceQt = A1876CMFilAceQt;
					Z1877CMFilCRMod = A1877CMFilCRMod;
					Z1878CMFilTipVd = A1878CMFilTipVd;
					Z1879CMFilUsaTe = A1879CMFilUsaTe;
					Z1880CMFilCRAlt = A1880CMFilCRAlt;
					Z1881CMFilCRIns = A1881CMFilCRIns;
					Z1882CMFilLimTa = A1882CMFilLimTa;
					Z993CMFilCli = A993CMFilCli;
					Z1883CMFilModTe = A1883CMFilModTe;
					Z1884CMFilMosFo = A1884CMFilMosFo;
					Z1885CMFilSNGPC = A1885CMFilSNGPC;
					Z1886CMFilVdaEs = A1886CMFilVdaEs;
					Z1850CMFilCodMS = A1850CMFilCodMS;
					Z1887CMFilDtaHo = A1887CMFilDtaHo;
					Z1852CMFilDtaUl = A1852CMFilDtaUl;
					Z1888CMFilImpAs = A1888CMFilImpAs;
					Z1967CMFilKey = A1967CMFilKey;
					Z1955CMFilPthBc = A1955CMFilPthBc;
					Z1941CMFilPth3B = A1941CMFilPth3B;
					Z1943CMFilPth2B = A1943CMFilPth2B;
					Z1942CMFilPth1B = A1942CMFilPth1B;
				}
			}
			if ( GX_JID == -18 )
			{
				Z26CMFilCod = A26CMFilCod;
				Z1875CMFIlPthIn = A1875CMFIlPthIn;
				Z1870CMFIlOrc1P = A1870CMFIlOrc1P;
				Z1510CMFilTipIm = A1510CMFilTipIm;
				Z680CMFilFar = A680CMFilFar;
				Z1871CMFilCRTip = A1871CMFilCRTip;
				Z1855CMFilNroLi = A1855CMFilNroLi;
				Z1873CMFilLctCx = A1873CMFilLctCx;
				Z691CMFilCEMod = A691CMFilCEMod;
				Z1874CMFilEstFr = A1874CMFilEstFr;
				Z1876CMFilAceQt = A1876CMFilAceQt;
				Z1877CMFilCRMod = A1877CMFilCRMod;
				Z1878CMFilTipVd = A1878CMFilTipVd;
				Z1879CMFilUsaTe = A1879CMFilUsaTe;
				Z1880CMFilCRAlt = A1880CMFilCRAlt;
				Z1881CMFilCRIns = A1881CMFilCRIns;
				Z1882CMFilLimTa = A1882CMFilLimTa;
				Z993CMFilCli = A993CMFilCli;
				Z1883CMFilModTe = A1883CMFilModTe;
				Z1884CMFilMosFo = A1884CMFilMosFo;
				Z1885CMFilSNGPC = A1885CMFilSNGPC;
				Z1886CMFilVdaEs = A1886CMFilVdaEs;
				Z1850CMFilCodMS = A1850CMFilCodMS;
				Z1887CMFilDtaHo = A1887CMFilDtaHo;
				Z1852CMFilDtaUl = A1852CMFilDtaUl;
				Z1888CMFilImpAs = A1888CMFilImpAs;
				Z1967CMFilKey = A1967CMFilKey;
				Z1955CMFilPthBc = A1955CMFilPthBc;
				Z1941CMFilPth3B = A1941CMFilPth3B;
				Z1943CMFilPth2B = A1943CMFilPth2B;
				Z1942CMFilPth1B = A1942CMFilPth1B;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}
		/// <summary>
		/// Disables the display-only variable controls every time it runs and stamps today's date
		/// from the execution context.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavUsunom)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavV1)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavEc)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavFilcod)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavPgmname)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavAcecodms)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavMode)).setEnabled(0);
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date);
			// Only an exact N disables the CodMS field; S, blank or any other value leaves it
			// editable, which is how E243Q2's assignment takes effect.
			if ( StringUtil.StrCmp(AV25AceCodMS, "N") == 0 )
			{
				((com.genexus.ui.GUIObject)(edtCMFilCodMS)).setEnabled(0);
			}
			else
			{
				((com.genexus.ui.GUIObject)(edtCMFilCodMS)).setEnabled(1);
			}
		}
		/// <summary>
		/// Pushes an error and sets AnyError for both insert and delete modes, so only update or
		/// display can pass. The program name is assigned only in insert mode while Gx_BScreen is
		/// 0; CheckExtendedTable3Q9 sets Gx_BScreen to 1 first, so that assignment is skipped
		/// there.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				pushError( "* E R R O * Não é Possível Incluir Filial neste Programa !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError( "* E R R O * Não é Possível Excluir Filial neste Programa !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV45Pgmname = "TTCM12B";
				((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV45Pgmname);
			}
		}
		/// <summary>
		/// Reads cursor 3 for the current company and branch; status 101 is treated as no row.
		/// RcdFound9 is set to 1 only on a hit and is not cleared on a miss. OnLoadActions3Q9 runs
		/// either way.
		/// </summary>
		protected void Load3Q9( )
		{
			/* Using cursor T003Q5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound9 = 1;
				A1875CMFIlPthIn = T003Q5_A1875CMFIlPthIn[0];
				A1870CMFIlOrc1P = T003Q5_A1870CMFIlOrc1P[0];
				A1510CMFilTipIm = T003Q5_A1510CMFilTipIm[0];
				A680CMFilFar = T003Q5_A680CMFilFar[0];
				A1871CMFilCRTip = T003Q5_A1871CMFilCRTip[0];
				A1855CMFilNroLi = T003Q5_A1855CMFilNroLi[0];
				A1873CMFilLctCx = T003Q5_A1873CMFilLctCx[0];
				A691CMFilCEMod = T003Q5_A691CMFilCEMod[0];
				A1874CMFilEstFr = T003Q5_A1874CMFilEstFr[0];
				A1876CMFilAceQt = T003Q5_A1876CMFilAceQt[0];
				A1877CMFilCRMod = T003Q5_A1877CMFilCRMod[0];
				A1878CMFilTipVd = T003Q5_A1878CMFilTipVd[0];
				A1879CMFilUsaTe = T003Q5_A1879CMFilUsaTe[0];
				A1880CMFilCRAlt = T003Q5_A1880CMFilCRAlt[0];
				A1881CMFilCRIns = T003Q5_A1881CMFilCRIns[0];
				A1882CMFilLimTa = T003Q5_A1882CMFilLimTa[0];
				A993CMFilCli = T003Q5_A993CMFilCli[0];
				A1883CMFilModTe = T003Q5_A1883CMFilModTe[0];
				A1884CMFilMosFo = T003Q5_A1884CMFilMosFo[0];
				A1885CMFilSNGPC = T003Q5_A1885CMFilSNGPC[0];
				A1886CMFilVdaEs = T003Q5_A1886CMFilVdaEs[0];
				A1850CMFilCodMS = T003Q5_A1850CMFilCodMS[0];
				A1887CMFilDtaHo = T003Q5_A1887CMFilDtaHo[0];
				A1852CMFilDtaUl = T003Q5_A1852CMFilDtaUl[0];
				A1888CMFilImpAs = T003Q5_A1888CMFilImpAs[0];
				A1967CMFilKey = T003Q5_A1967CMFilKey[0];
				A1955CMFilPthBc = T003Q5_A1955CMFilPthBc[0];
				A1941CMFilPth3B = T003Q5_A1941CMFilPth3B[0];
				A1943CMFilPth2B = T003Q5_A1943CMFilPth2B[0];
				A1942CMFilPth1B = T003Q5_A1942CMFilPth1B[0];
				// Snapshotting right after the fetch makes isModified return 0 until the user
				// edits one of the compared fields.
				ZM3Q9( -18) ;
			}
			pr_default.close(3);
			OnLoadActions3Q9( ) ;
		}
		/// <summary>
		/// Resets the program name on every load and fills the install path with a default folder
		/// when it is blank or only spaces.
		/// </summary>
		protected void OnLoadActions3Q9( )
		{
			AV45Pgmname = "TTCM12B";
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV45Pgmname);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1875CMFIlPthIn)) )
			{
				A1875CMFIlPthIn = "C:\\BELNOVO\\";
				((com.genexus.ui.GUIObject)(edtCMFIlPthIn)).setValue( A1875CMFIlPthIn);
			}
		}
		/// <summary>
		/// Validates the edited record. It reruns the mode check with Gx_BScreen set to 1, confirms
		/// the company exists through cursor 0, gives an informational message for CEMod values 4
		/// and 8, and defaults a blank install path. It also range-checks two dates. Each failure
		/// pushes its own message and sets AnyError, so several errors can accumulate in one pass.
		/// </summary>
		protected void CheckExtendedTable3Q9( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV45Pgmname = "TTCM12B";
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV45Pgmname);
			/* Using cursor T003Q6 */
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			// Status 101 from cursor 0 means no company row matches A25CMEmpCod.
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError( "Não existe 'Empresa'.") ;
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCMEmpCod);
			}
			pr_default.close(0);
			if ( ( A691CMFilCEMod == 4 ) || ( A691CMFilCEMod == 8 ) )
			{
				com.genexus.GXutil.msg( this.me() ,  "* A T E N Ç Ã O * Criar Uma Impressora no Sistema ( Nessa Tela Dar um  Alt+A ) Chamada ARGOX e Selecionar a Impressora de Código de Barra Instalada no Windows !!!") ;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1875CMFIlPthIn)) )
			{
				A1875CMFIlPthIn = "C:\\BELNOVO\\";
				((com.genexus.ui.GUIObject)(edtCMFIlPthIn)).setValue( A1875CMFIlPthIn);
			}
			// DateTime.MinValue stands for an empty date and is exempt. A filled backup time
			// before 1753-01-01 00:00, for example 1700-05-10, fails.
			if ( ! ( (DateTime.MinValue==A1887CMFilDtaHo) ) && ( A1887CMFilDtaHo < context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) )
			{
				pushError( "Campo Data e Hora do Último Backup fora do intervalo");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCMFilDtaHo);
			}
			// Compared with Now including the time, so a backup stamped later today than the
			// current clock also fails; an empty MinValue date is never greater and passes.
			if ( A1887CMFilDtaHo > DateTimeUtil.Now( context) )
			{
				pushError( "* E R R O * Data do Último Backup Maior que a Data de Hoje !!!");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCMFilDtaHo);
			}
			// Same lower bound for the last-access date, checked with a date-only value; an empty
			// date passes.
			if ( ! ( (DateTime.MinValue==A1852CMFilDtaUl) ) && ( A1852CMFilDtaUl < context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError( "Campo Data Último Acesso fora do intervalo");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCMFilDtaUl);
			}
		}
		/// <summary>
		/// Releases cursor 0, the company lookup used by CheckExtendedTable3Q9.
		/// </summary>
		protected void CloseExtendedTableCursors3Q9( )
		{
			pr_default.close(0);
		}
		protected void enableDisable( )
		{
		}
	}
}
