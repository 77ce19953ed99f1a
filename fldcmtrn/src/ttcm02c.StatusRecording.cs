/*
 * Records a work-status entry (working, medical certificate, leave, day off, absence, vacation or
 * holiday) for one user's daily time record, and supplies the transaction plumbing that loads and
 * tracks that record. The Enter event checks program access, asks the operator for a status type
 * and text, maps the type to a label, builds a confirmation message array, and only on a confirmed
 * answer sends company, branch, user, date, type and text to evlavo02a1. Every external step runs
 * through ClassLoader.Execute with a shared args array, and the updated values are read back from
 * that array. Load35103, ZM35103 and isModified share the A (current) and Z (snapshot) field
 * pairs.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class ttcm02c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Enter event. Access is granted one of two ways, and all later steps depend on
		/// AV35Acesso_OK being "S". Each called program can overwrite company, branch and user, so
		/// the screen fields are refreshed after every call.
		/// </summary>
		protected void E18352(  )
		{
			/* Enter Routine */
			eventLevelContext();
			// The same program name goes to both access checks. The check may overwrite it when it
			// reads back its arguments.
			AV34SGPrgNom = "LANÇARATS4";
			// When this setting is "S", access is checked by S112 alone and the status-recording
			// flow below never runs; otherwise evlavo07a decides access and returns it in
			// AV35Acesso_OK.
			if ( StringUtil.StrCmp(AV33CfgAutPrg, "S") == 0 )
			{
				S112 ();
				// returnInSub is tested after the subroutine returns. When it is set, the event
				// cleans up only if canCleanup allows it, then leaves without calling
				// eventLevelResetContext.
				if ( returnInSub )
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// evlavo07a receives the values in this array and writes its outputs back into the
				// same array. The copy-back below is how the access flag and the other values come
				// back.
				args = new Object[] {(short)AV17Ec,(string)AV34SGPrgNom,(string)AV16UsuNom,(string)AV35Acesso_OK} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 4 ) {
					AV17Ec = (short)(args[0]) ;
					AV34SGPrgNom = (string)(args[1]) ;
					AV16UsuNom = (string)(args[2]) ;
					AV35Acesso_OK = (string)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV17Ec);
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV16UsuNom);
				// Any value other than "S" skips the whole recording flow. The event then ends
				// with no message of its own.
				if ( StringUtil.StrCmp(AV35Acesso_OK, "S") == 0 )
				{
					// Fixed at 5 before the selection dialog; S122 only picks a stored text for
					// periods 1 to 4, so unless wcm08kk changes this value, no stored text is
					// preloaded and evlavo02a1 receives 5.
					AV39BTN = 5;
					// wcm08kk receives the current type and text and returns the chosen type, text
					// and identifiers.
					args = new Object[] {(short)AV17Ec,(short)AV19FilCod,(string)AV36Tipo,(string)AV38Texto,(string)AV16UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08kk", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( args != null && args.Length == 5 ) {
						AV17Ec = (short)(args[0]) ;
						AV19FilCod = (short)(args[1]) ;
						AV36Tipo = (string)(args[2]) ;
						AV38Texto = (string)(args[3]) ;
						AV16UsuNom = (string)(args[4]) ;
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV17Ec);
					((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV19FilCod);
					((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV16UsuNom);
					// S122 runs after wcm08kk so that it sees the type just chosen. A stored text
					// it selects can then be edited in wcm08kl.
					S122 ();
					if ( returnInSub )
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// Only types "A" and "L" open the text editor wcm08kl. For every other type
					// the text is cleared, so any text from wcm08kk or an earlier run is not sent
					// to evlavo02a1.
					if ( ( StringUtil.StrCmp(AV36Tipo, "A") == 0 ) || ( StringUtil.StrCmp(AV36Tipo, "L") == 0 ) )
					{
						args = new Object[] {(short)AV17Ec,(short)AV19FilCod,(string)AV38Texto,(string)AV36Tipo,(string)AV16UsuNom} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08kl", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length == 5 ) {
							AV17Ec = (short)(args[0]) ;
							AV19FilCod = (short)(args[1]) ;
							AV38Texto = (string)(args[2]) ;
							AV36Tipo = (string)(args[3]) ;
							AV16UsuNom = (string)(args[4]) ;
						}
						((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV17Ec);
						((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV19FilCod);
						((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV16UsuNom);
					}
					else
					{
						AV38Texto = "";
					}
					// An empty type is shown as "TRABALHANDO", and an unknown code becomes "ERRO".
					// The label is used only in the confirmation text, so even "ERRO" reaches the
					// dialog and can be confirmed.
					if ( StringUtil.StrCmp(AV36Tipo, "") == 0 )
					{
						AV37DesTip = "TRABALHANDO";
					}
					else if ( StringUtil.StrCmp(AV36Tipo, "A") == 0 )
					{
						AV37DesTip = "ATESTADO";
					}
					else if ( StringUtil.StrCmp(AV36Tipo, "T") == 0 )
					{
						AV37DesTip = "AFASTAMENTO";
					}
					else if ( StringUtil.StrCmp(AV36Tipo, "F") == 0 )
					{
						AV37DesTip = "FOLGA";
					}
					else if ( StringUtil.StrCmp(AV36Tipo, "L") == 0 )
					{
						AV37DesTip = "FALTA";
					}
					else if ( StringUtil.StrCmp(AV36Tipo, "E") == 0 )
					{
						AV37DesTip = "FÉRIAS";
					}
					else if ( StringUtil.StrCmp(AV36Tipo, "O") == 0 )
					{
						AV37DesTip = "FERIADO";
					}
					else
					{
						AV37DesTip = "ERRO";
					}
					// All 20 slots (indices 0 to 19) are blanked first, so lines from an earlier
					// confirmation never appear in this one.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV32Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I++;
					}
					// Slots 0 to 3 hold the visible message lines.
					AV32Mensagens[0] = "* A T E N Ç Ã O *";
					refreshArray("Mensagens");
					AV32Mensagens[1] = "CONFIRMA " + AV37DesTip + " PARA FUNCIONÁRIO: " + StringUtil.Trim( A848CMUsuNom);
					refreshArray("Mensagens");
					// The period shown is always the fourth entry/exit pair (A6666CMUsHEnt4 to
					// A6667CMUsHSai4), whatever type was chosen.
					AV32Mensagens[2] = "NO PERÍODO: " + StringUtil.Trim( context.localUtil.TToC( A6666CMUsHEnt4, 0, 5, 0, 3, "/", ":", " ")) + " ATÉ: " + StringUtil.Trim( context.localUtil.TToC( A6667CMUsHSai4, 0, 5, 0, 3, "/", ":", " "));
					refreshArray("Mensagens");
					AV32Mensagens[3] = "[SIM] - CONFIRMAR      [NÃO] - CANCELAR PROCESSAMENTO";
					refreshArray("Mensagens");
					// Slot 19 starts as "N" and is the only slot read back. If wcm08h2 leaves it
					// unchanged, the cancel branch runs.
					AV32Mensagens[16] = "S";
					refreshArray("Mensagens");
					AV32Mensagens[17] = "";
					refreshArray("Mensagens");
					AV32Mensagens[18] = "";
					refreshArray("Mensagens");
					AV32Mensagens[19] = "N";
					refreshArray("Mensagens");
					args = new Object[] {(string[])AV32Mensagens} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( args != null && args.Length == 1 ) {
						AV32Mensagens = (string[])(args[0]) ;
					}
					// The answer is trimmed before the comparison, so "S " also counts as a
					// confirmation.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV32Mensagens[19]), "S") == 0 )
					{
						// Start and end both take the record's own date, so evlavo02a1 receives a
						// one-day range.
						AV40DtaIni = A1674CMUsHDta;
						AV41DtaFim = A1674CMUsHDta;
						args = new Object[] {(short)AV17Ec,(short)AV19FilCod,(string)A848CMUsuNom,(DateTime)AV40DtaIni,(DateTime)AV41DtaFim,(string)AV36Tipo,(string)AV38Texto,(short)AV39BTN} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo02a1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length == 8 ) {
							AV17Ec = (short)(args[0]) ;
							AV19FilCod = (short)(args[1]) ;
							A848CMUsuNom = (string)(args[2]) ;
							AV40DtaIni = (DateTime)(args[3]) ;
							AV41DtaFim = (DateTime)(args[4]) ;
							AV36Tipo = (string)(args[5]) ;
							AV38Texto = (string)(args[6]) ;
							AV39BTN = (short)(args[7]) ;
						}
						((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV17Ec);
						((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV19FilCod);
						((com.genexus.ui.GUIObject)edtCMUsuNom).setValue(A848CMUsuNom);
						// After processing, wcm08h1 is called with code 10. Only the program name
						// is read back from its eight arguments.
						args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV46Pgmname} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length == 8 ) {
							AV46Pgmname = (string)(args[7]) ;
						}
						((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV46Pgmname);
						// A confirmed entry closes the window when cleanup is allowed. A cancelled
						// one (the else branch) shows code 2 through wcm08h1 and stays open.
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					else
					{
						// Cancel path: the same wcm08h1 call is made, but with code 2. Nothing is
						// sent to evlavo02a1.
						args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV46Pgmname} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length == 8 ) {
							AV46Pgmname = (string)(args[7]) ;
						}
						((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV46Pgmname);
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Access check used when the configuration is "S". A blank or all-space program name skips
		/// the call entirely. Otherwise evlavo07d receives company, program and user and may update
		/// them. The routine does not set returnInSub itself.
		/// </summary>
		protected void S112( )
		{
			/* 'PROGRAMAAUT' Routine */
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34SGPrgNom)) )
			{
				args = new Object[] {(short)AV17Ec,(string)AV34SGPrgNom,(string)AV16UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 3 ) {
					AV17Ec = (short)(args[0]) ;
					AV34SGPrgNom = (string)(args[1]) ;
					AV16UsuNom = (string)(args[2]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV17Ec);
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV16UsuNom);
			}
		}

		/// <summary>
		/// Picks the stored text for the chosen type and period. Type "A" reads the Cid columns and
		/// "L" reads the Fal columns, numbered by AV39BTN. For example, type "L" with AV39BTN 3
		/// loads A8883CMUsHFal3. Any other type, or an AV39BTN outside 1 to 4, leaves AV38Texto
		/// unchanged.
		/// </summary>
		protected void S122( )
		{
			/* 'CAIDTDOENCONTRO' Routine */
			if ( ( StringUtil.StrCmp(AV36Tipo, "A") == 0 ) && ( AV39BTN == 1 ) )
			{
				AV38Texto = A8878CMUsHCid1;
			}
			else if ( ( StringUtil.StrCmp(AV36Tipo, "A") == 0 ) && ( AV39BTN == 2 ) )
			{
				AV38Texto = A8880CMUsHCid2;
			}
			else if ( ( StringUtil.StrCmp(AV36Tipo, "A") == 0 ) && ( AV39BTN == 3 ) )
			{
				AV38Texto = A8882CMUsHCid3;
			}
			else if ( ( StringUtil.StrCmp(AV36Tipo, "A") == 0 ) && ( AV39BTN == 4 ) )
			{
				AV38Texto = A8884CMUsHCid4;
			}
			else if ( ( StringUtil.StrCmp(AV36Tipo, "L") == 0 ) && ( AV39BTN == 1 ) )
			{
				AV38Texto = A8879CMUsHFal1;
			}
			else if ( ( StringUtil.StrCmp(AV36Tipo, "L") == 0 ) && ( AV39BTN == 2 ) )
			{
				AV38Texto = A8881CMUsHFal2;
			}
			else if ( ( StringUtil.StrCmp(AV36Tipo, "L") == 0 ) && ( AV39BTN == 3 ) )
			{
				AV38Texto = A8883CMUsHFal3;
			}
			else if ( ( StringUtil.StrCmp(AV36Tipo, "L") == 0 ) && ( AV39BTN == 4 ) )
			{
				AV38Texto = A8885CMUsHFal4;
			}
		}

		/// <summary>
		/// Close action: it only cleans up when canCleanup permits it, and otherwise does nothing.
		/// </summary>
		protected void E23352( )
		{
			/* 'DoFechar' Routine */
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Start event. Both 100-slot arrays are blanked, then passed to wmodelo4. wmodelo4 returns
		/// company name, program name, event return code, V1 and user, and the screen fields are
		/// refreshed from them.
		/// </summary>
		protected void E12352( )
		{
			/* Start Routine */
			eventLevelContext();
			GX_I = 1;
			// Indices run from 0 to 99; GX_I is 1-based, hence the GX_I-1.
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I++;
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I++;
			}
			AV29V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[21] = "";
			refreshArray("V_eventos");
			args = new Object[] {(short)AV17Ec,(short)AV19FilCod,(string)AV18CMEmpNomFa,(string[])AV29V_Eventos,(string[])AV28Programa_Autoridade,(string)AV46Pgmname,(short)AV27Evento_Retorno,(short)AV24V1,(string)AV16UsuNom} ;
			// wmodelo4 can replace the event and authority arrays. The copy-back assigns whatever
			// arrays come back in the args slots.
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 9 ) {
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (string)(args[2]) ;
				AV29V_Eventos = (string[])(args[3]) ;
				AV28Programa_Autoridade = (string[])(args[4]) ;
				AV46Pgmname = (string)(args[5]) ;
				AV27Evento_Retorno = (short)(args[6]) ;
				AV24V1 = (short)(args[7]) ;
				AV16UsuNom = (string)(args[8]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV17Ec);
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV19FilCod);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV18CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV46Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV24V1);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV16UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs only when no error is pending. Outside insert mode the record must already exist:
		/// getByPrimaryKey must set RcdFound103 to 1, or a GXM_noinsert error is pushed, AnyError
		/// is set and focus moves to the user field. The caption and the Enter button bitmap are
		/// set in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			/* Start of Standalone Server */
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode103 = Gx_mode ;
					Gx_mode = "UPD";
					Gx_mode = sMode103 ;
				}
				standaloneModal( ) ;
				// Insert mode skips the lookup because the key is not expected to exist yet.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( RcdFound103 != 1 )
					{
						pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
						AnyError = 1;
						setNextFocus((com.genexus.ui.IFocusableControl)edtCMUsuNom);
					}
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first difference between a current value and its snapshot, and 0 when
		/// all match. Only the eight entry/exit times and the observation are compared. A change to
		/// the Ats, Cid or Fal fields or to the quantities alone returns 0.
		/// </summary>
		public int isModified( )
		{
			if ( A1661CMUsHSai1 != Z1661CMUsHSai1 )
			{
				return 1 ;
			}
			if ( A1662CMUsHEnt1 != Z1662CMUsHEnt1 )
			{
				return 1 ;
			}
			if ( A1664CMUsHEnt2 != Z1664CMUsHEnt2 )
			{
				return 1 ;
			}
			if ( A1665CMUsHSai2 != Z1665CMUsHSai2 )
			{
				return 1 ;
			}
			if ( A1667CMUsHSai3 != Z1667CMUsHSai3 )
			{
				return 1 ;
			}
			if ( A1668CMUsHEnt3 != Z1668CMUsHEnt3 )
			{
				return 1 ;
			}
			if ( A6666CMUsHEnt4 != Z6666CMUsHEnt4 )
			{
				return 1 ;
			}
			if ( A6667CMUsHSai4 != Z6667CMUsHSai4 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6219CMUsHObs, Z6219CMUsHObs) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot used by isModified. For GX_JID 25 or 0 in a non-insert mode, the
		/// values come from the first row buffered by cursor T00353. In insert mode they come from
		/// the current A values.
		/// </summary>
		protected void ZM35103( short GX_JID )
		{
			if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1661CMUsHSai1 = T00353_A1661CMUsHSai1[0];
					Z1662CMUsHEnt1 = T00353_A1662CMUsHEnt1[0];
					Z8867CMUsHAts1 = T00353_A8867CMUsHAts1[0];
					Z8878CMUsHCid1 = T00353_A8878CMUsHCid1[0];
					Z8879CMUsHFal1 = T00353_A8879CMUsHFal1[0];
					Z1664CMUsHEnt2 = T00353_A1664CMUsHEnt2[0];
					Z8868CMUsHAts2 = T00353_A8868CMUsHAts2[0];
					Z8880CMUsHCid2 = T00353_A8880CMUsHCid2[0];
					Z8881CMUsHFal2 = T00353_A8881CMUsHFal2[0];
					Z1665CMUsHSai2 = T00353_A1665CMUsHSai2[0];
					Z1667CMUsHSai3 = T00353_A1667CMUsHSai3[0];
					Z1668CMUsHEnt3 = T00353_A1668CMUsHEnt3[0];
					Z8869CMUsHAts3 = T00353_A8869CMUsHAts3[0];
					Z8882CMUsHCid3 = T00353_A8882CMUsHCid3[0];
					Z8883CMUsHFal3 = T00353_A8883CMUsHFal3[0];
					Z6666CMUsHEnt4 = T00353_A6666CMUsHEnt4[0];
					Z6667CMUsHSai4 = T00353_A6667CMUsHSai4[0];
					Z8870CMUsHAts4 = T00353_A8870CMUsHAts4[0];
					Z8884CMUsHCid4 = T00353_A8884CMUsHCid4[0];
					Z8885CMUsHFal4 = T00353_A8885CMUsHFal4[0];
					Z1672CMUsHQtdMe = T00353_A1672CMUsHQtdMe[0];
					Z6219CMUsHObs = T00353_A6219CMUsHObs[0];
					Z6855CMUsHQtdPr = T00353_A6855CMUsHQtdPr[0];
				}
				else
				{
					Z1661CMUsHSai1 = A1661CMUsHSai1;
					Z1662CMUsHEnt1 = A1662CMUsHEnt1;
					Z8867CMUsHAts1 = A8867CMUsHAts1;
					Z8878CMUsHCid1 = A8878CMUsHCid1;
					Z8879CMUsHFal1 = A8879CMUsHFal1;
					Z1664CMUsHEnt2 = A1664CMUsHEnt2;
					Z8868CMUsHAts2 = A8868CMUsHAts2;
					Z8880CMUsHCid2 = A8880CMUsHCid2;
					Z8881CMUsHFal2 = A8881CMUsHFal2;
					Z1665CMUsHSai2 = A1665CMUsHSai2;
					Z1667CMUsHSai3 = A1667CMUsHSai3;
					Z1668CMUsHEnt3 = A1668CMUsHEnt3;
					Z8869CMUsHAts3 = A8869CMUsHAts3;
					Z8882CMUsHCid3 = A8882CMUsHCid3;
					Z8883CMUsHFal3 = A8883CMUsHFal3;
					Z6666CMUsHEnt4 = A6666CMUsHEnt4;
					Z6667CMUsHSai4 = A6667CMUsHSai4;
					Z8870CMUsHAts4 = A8870CMUsHAts4;
					Z8884CMUsHCid4 = A8884CMUsHCid4;
					Z8885CMUsHFal4 = A8885CMUsHFal4;
					Z1672CMUsHQtdMe = A1672CMUsHQtdMe;
					Z6219CMUsHObs = A6219CMUsHObs;
					Z6855CMUsHQtdPr = A6855CMUsHQtdPr;
				}
			}
			// -25 is the value Load35103 passes after a successful read. It also copies the key
			// fields (date, company, user) and the user password, so Z matches the loaded row
			// exactly.
			if ( GX_JID == -25 )
			{
				Z1674CMUsHDta = A1674CMUsHDta;
				Z1661CMUsHSai1 = A1661CMUsHSai1;
				Z1662CMUsHEnt1 = A1662CMUsHEnt1;
				Z8867CMUsHAts1 = A8867CMUsHAts1;
				Z8878CMUsHCid1 = A8878CMUsHCid1;
				Z8879CMUsHFal1 = A8879CMUsHFal1;
				Z1664CMUsHEnt2 = A1664CMUsHEnt2;
				Z8868CMUsHAts2 = A8868CMUsHAts2;
				Z8880CMUsHCid2 = A8880CMUsHCid2;
				Z8881CMUsHFal2 = A8881CMUsHFal2;
				Z1665CMUsHSai2 = A1665CMUsHSai2;
				Z1667CMUsHSai3 = A1667CMUsHSai3;
				Z1668CMUsHEnt3 = A1668CMUsHEnt3;
				Z8869CMUsHAts3 = A8869CMUsHAts3;
				Z8882CMUsHCid3 = A8882CMUsHCid3;
				Z8883CMUsHFal3 = A8883CMUsHFal3;
				Z6666CMUsHEnt4 = A6666CMUsHEnt4;
				Z6667CMUsHSai4 = A6667CMUsHSai4;
				Z8870CMUsHAts4 = A8870CMUsHAts4;
				Z8884CMUsHCid4 = A8884CMUsHCid4;
				Z8885CMUsHFal4 = A8885CMUsHFal4;
				Z1672CMUsHQtdMe = A1672CMUsHQtdMe;
				Z6219CMUsHObs = A6219CMUsHObs;
				Z6855CMUsHQtdPr = A6855CMUsHQtdPr;
				Z25CMEmpCod = A25CMEmpCod;
				Z848CMUsuNom = A848CMUsuNom;
				Z1633CMUsuSen = A1633CMUsuSen;
			}
		}

		/// <summary>
		/// Disables the display-only editors and combos and sets today's date. It then looks up the
		/// user by company and user name. Status 101 means no row: the error is pushed and
		/// sanomodError is set.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCMUsHAts1).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCMUsHAts2).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCMUsHAts3).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCMUsHAts4).setEnabled(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			/* Using cursor T00354 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A848CMUsuNom});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError( "Não existe 'Usuarios'.");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCMUsuNom);
				sanomodError = 1;
			}
			// This is read from the cursor buffer even when status 101 was reported.
			A1633CMUsuSen = T00354_A1633CMUsuSen[0];
			pr_default.close(2);
			// The day-of-week name for the record date, requested with the "por" language
			// argument.
			A6854CMUsHDesDi = DateTimeUtil.CDow( A1674CMUsHDta, "por");
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the time record by company, user and date. Status 101 means no row, and the A
		/// fields then keep their prior values. RcdFound103 is only set to 1 here, never cleared.
		/// OnLoadActions35103 runs whether or not a row was found.
		/// </summary>
		protected void Load35103( )
		{
			/* Using cursor T00355 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound103 = 1;
				A1633CMUsuSen = T00355_A1633CMUsuSen[0];
				A1661CMUsHSai1 = T00355_A1661CMUsHSai1[0];
				A1662CMUsHEnt1 = T00355_A1662CMUsHEnt1[0];
				A8867CMUsHAts1 = T00355_A8867CMUsHAts1[0];
				A8878CMUsHCid1 = T00355_A8878CMUsHCid1[0];
				A8879CMUsHFal1 = T00355_A8879CMUsHFal1[0];
				A1664CMUsHEnt2 = T00355_A1664CMUsHEnt2[0];
				A8868CMUsHAts2 = T00355_A8868CMUsHAts2[0];
				A8880CMUsHCid2 = T00355_A8880CMUsHCid2[0];
				A8881CMUsHFal2 = T00355_A8881CMUsHFal2[0];
				A1665CMUsHSai2 = T00355_A1665CMUsHSai2[0];
				A1667CMUsHSai3 = T00355_A1667CMUsHSai3[0];
				A1668CMUsHEnt3 = T00355_A1668CMUsHEnt3[0];
				A8869CMUsHAts3 = T00355_A8869CMUsHAts3[0];
				A8882CMUsHCid3 = T00355_A8882CMUsHCid3[0];
				A8883CMUsHFal3 = T00355_A8883CMUsHFal3[0];
				A6666CMUsHEnt4 = T00355_A6666CMUsHEnt4[0];
				A6667CMUsHSai4 = T00355_A6667CMUsHSai4[0];
				A8870CMUsHAts4 = T00355_A8870CMUsHAts4[0];
				A8884CMUsHCid4 = T00355_A8884CMUsHCid4[0];
				A8885CMUsHFal4 = T00355_A8885CMUsHFal4[0];
				A1672CMUsHQtdMe = T00355_A1672CMUsHQtdMe[0];
				A6219CMUsHObs = T00355_A6219CMUsHObs[0];
				A6855CMUsHQtdPr = T00355_A6855CMUsHQtdPr[0];
				// The Z snapshot is refreshed right after loading, so isModified reports no change
				// until a field is edited.
				ZM35103( -25) ;
			}
			pr_default.close(3);
			OnLoadActions35103( ) ;
		}
	}
}
