/*
 * Maintains a customer record for a GXTransaction screen, keyed by A25CMEmpCod and A511CRCliCod.
 * A-prefixed fields hold the values being edited and Z-prefixed fields hold a snapshot of them;
 * ZMF318 fills the snapshot and isModified compares the two sets. LoadF318 and GetKeyF318 read the
 * row through pr_default cursors. standaloneStartupServer and CheckExtendedTableF318 both run
 * standaloneModal, with Gx_BScreen deciding whether insert defaults apply. Validation and the
 * E13F32 event hand work to other programs found by name at run time, passing values in and out
 * through the shared args array.
 */
using System;
using System.Data.SqlClient;
using System.Resources;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr02a1 : GXTransaction
	{
		/// <summary>
		/// Clears both 100-slot arrays and sets the event labels, then runs wmodelo4. It then acts
		/// on AV31Evento_Retorno: 1 runs ttcm09a in "INS" mode with CEP code 0, and 2 runs S112;
		/// any other value only resets the event context.
		/// </summary>
		protected void E13F32( )
		{
			this.eventLevelContext ();
			// GX_I counts from 1 but the arrays are 0-based, so slot GX_I-1 is written and indexes
			// 0 through 99 are cleared; each array must have at least 100 elements.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV32Programa_Autoridade[GX_I-1] = "";
				this.refreshArray ("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV33V_Eventos[GX_I-1] = "";
				this.refreshArray ("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Only slots 0 and 1 get text. Slots 2 through 21 are set to empty strings again,
			// repeating what the loop above did, and slots 22 to 99 stay empty from the loop.
			AV33V_Eventos[0] = "C.E.P.";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[1] = "Selecionar Clientes Para Exclusão";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[2] = "";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[3] = "";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[4] = "";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[5] = "";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[6] = "";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[7] = "";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[8] = "";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[9] = "";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[10] = "";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[11] = "";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[12] = "";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[13] = "";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[14] = "";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[15] = "";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[16] = "";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[17] = "";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[18] = "";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[19] = "";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[20] = "";
			this.refreshArray ("V_eventos");
			AV33V_Eventos[21] = "";
			this.refreshArray ("V_eventos");
			ttcr02a1 obj = this;
			// args carries the values both ways. The callee is looked up by assembly and class
			// name at run time, so the order and types of these nine entries must match its
			// execute signature exactly.
			obj.args = new Object[]{ (short)(AV17Ec), (short)(AV19FilCod), (String)(AV18CMEmpNomFa), (String[])(AV33V_Eventos), (String[])(AV32Programa_Autoridade), (String)(AV49Pgmname), (short)(AV31Evento_Retorno), (short)(AV28V1), (String)(AV16UsuNom) };
			GeneXus.Metadata.ClassLoader.Execute( "fldout4" , "GeneXus.Programs.wmodelo4" , new Object[] { context ,remoteHandle ,  this.context} , "execute" , args );
			// Results are copied back only when args is non-null and still holds 9 entries;
			// otherwise the fields keep their values from before the call. The edit controls are
			// refreshed in both cases.
			if ( args != null && args.Length == 9 ) {
				AV17Ec = (short)args[0];
				AV19FilCod = (short)args[1];
				AV18CMEmpNomFa = (String)args[2];
				AV33V_Eventos = (String[])args[3];
				AV32Programa_Autoridade = (String[])args[4];
				AV49Pgmname = (String)args[5];
				AV31Evento_Retorno = (short)args[6];
				AV28V1 = (short)args[7];
				AV16UsuNom = (String)args[8];
			}
			((GUIObject) edtavEc).setValue( (long)(AV17Ec) );
			((GUIObject) edtavFilcod).setValue( (long)(AV19FilCod) );
			((GUIObject) edtavCmempnomfa).setValue( AV18CMEmpNomFa );
			((GUIObject) edtavPgmname).setValue( AV49Pgmname );
			((GUIObject) edtavV1).setValue( (long)(AV28V1) );
			((GUIObject) edtavUsunom).setValue( AV16UsuNom );
			// AV31Evento_Retorno is one of the values returned by wmodelo4.
			if ( AV31Evento_Retorno == 1 )
			{
				// The CEP code is reset to 0 before each call. The "INS" entry at index 4 is never
				// read back. The returned CEP code at index 2 is stored but not shown on any
				// control here.
				AV37CMCepCod = 0;
				ttcr02a1 obj2 = this;
				obj2.args = new Object[]{ (short)(AV17Ec), (short)(AV19FilCod), (int)(AV37CMCepCod), (String)(AV18CMEmpNomFa), (String)("INS"), (String)(AV16UsuNom) };
				GeneXus.Metadata.ClassLoader.Execute( "fldcmtrn" , "GeneXus.Programs.ttcm09a" , new Object[] { context ,remoteHandle ,  this.context} , "execute" , args );
				if ( args != null && args.Length == 6 ) {
					AV17Ec = (short)args[0];
					AV19FilCod = (short)args[1];
					AV37CMCepCod = (int)args[2];
					AV18CMEmpNomFa = (String)args[3];
					AV16UsuNom = (String)args[5];
				}
				((GUIObject) edtavEc).setValue( (long)(AV17Ec) );
				((GUIObject) edtavFilcod).setValue( (long)(AV19FilCod) );
				((GUIObject) edtavCmempnomfa).setValue( AV18CMEmpNomFa );
				((GUIObject) edtavUsunom).setValue( AV16UsuNom );
			}
			else if ( AV31Evento_Retorno == 2 )
			{
				// S112 may set returnInSub. In that case cleanup runs only when canCleanup allows
				// it, and the method returns without calling eventLevelResetContext.
				this.S112 ();
				if (returnInSub)
				{
					if (this.canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// When no error is pending, disables the display fields, forces "INS" mode and runs
		/// standaloneModal. That call sets A1014CRTipCod to 1 when it is zero, because
		/// standaloneNotModal has just set Gx_BScreen to 0.
		/// </summary>
		public override void  standaloneStartupServer( )
		{
			if (AnyError == 0)
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
				if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
				{
					// Keeps the type code as it stands after the insert defaults.
					i1014CRTipCod = A1014CRTipCod;
				}
			}
			this.set_caption();
			PreviousBitmap=bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first field whose current value differs from its snapshot and 0 when
		/// none differ. Text is compared with StrCmp and numbers with !=. Some snapshotted fields
		/// are not compared: A3207CRCliMesNs, A3208CRCliDiaNs, A3176CRCliDtaNs, A3223CRCliCodEm and
		/// A1014CRTipCod. A change to only those fields still returns 0.
		/// </summary>
		public int isModified()
		{
			if (StringUtil.StrCmp(A502CRCliDes, Z502CRCliDes) != 0)
				return 1;
			if (StringUtil.StrCmp(A3182CRCliEnd, Z3182CRCliEnd) != 0)
				return 1;
			if (StringUtil.StrCmp(A3191CRCliTel1, Z3191CRCliTel1) != 0)
				return 1;
			if (StringUtil.StrCmp(A3194CRCliTel3, Z3194CRCliTel3) != 0)
				return 1;
			if (StringUtil.StrCmp(A3195CRCliTel4, Z3195CRCliTel4) != 0)
				return 1;
			if (A1785CMCEPCod != Z1785CMCEPCod)
				return 1;
			if (StringUtil.StrCmp(A3184CRCliLog, Z3184CRCliLog) != 0)
				return 1;
			if (StringUtil.StrCmp(A3183CRCliBai, Z3183CRCliBai) != 0)
				return 1;
			if (StringUtil.StrCmp(A3121CRCliRG, Z3121CRCliRG) != 0)
				return 1;
			if (StringUtil.StrCmp(A3196CRCliCPF, Z3196CRCliCPF) != 0)
				return 1;
			if (StringUtil.StrCmp(A3228CRCliNroCa, Z3228CRCliNroCa) != 0)
				return 1;
			if (StringUtil.StrCmp(A3230CRCliCom, Z3230CRCliCom) != 0)
				return 1;
			if (StringUtil.StrCmp(A3178CRCliCGC1, Z3178CRCliCGC1) != 0)
				return 1;
			if (StringUtil.StrCmp(A3180CRCliIE1, Z3180CRCliIE1) != 0)
				return 1;
			if (StringUtil.StrCmp(A3216CRCliRazSo, Z3216CRCliRazSo) != 0)
				return 1;
			if (StringUtil.StrCmp(A3221CRCliEMa, Z3221CRCliEMa) != 0)
				return 1;
			if (A8273CRCliIndIE != Z8273CRCliIndIE)
				return 1;
			if (A2805CRCliVlrAt != Z2805CRCliVlrAt)
				return 1;
			if (StringUtil.StrCmp(A5716CRCliAti, Z5716CRCliAti) != 0)
				return 1;
			if (A3342CRCliDiaVc != Z3342CRCliDiaVc)
				return 1;
			if (StringUtil.StrCmp(A3313CRCliObs1, Z3313CRCliObs1) != 0)
				return 1;
			if (StringUtil.StrCmp(A3314CRCliObs2, Z3314CRCliObs2) != 0)
				return 1;
			if (StringUtil.StrCmp(A3222CRCliVen, Z3222CRCliVen) != 0)
				return 1;
			return 0;
		}

		/// <summary>
		/// GX_JID 20 or 0 refreshes the snapshot of the data columns, and -20 also copies the key
		/// and lookup fields. Any other value leaves the snapshot unchanged.
		/// </summary>
		protected void ZMF318( short GX_JID )
		{
			if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
			{
				if (StringUtil.StrCmp(Gx_mode, "INS") != 0)
				{
					// Outside insert mode the snapshot comes from row 0 of the T00F34 buffers, so
					// the cursor that fills them must have been read first.
					Z3207CRCliMesNs = T00F34_A3207CRCliMesNs[0];
					Z3208CRCliDiaNs = T00F34_A3208CRCliDiaNs[0];
					Z3176CRCliDtaNs = T00F34_A3176CRCliDtaNs[0];
					Z502CRCliDes = T00F34_A502CRCliDes[0];
					Z3182CRCliEnd = T00F34_A3182CRCliEnd[0];
					Z3223CRCliCodEm = T00F34_A3223CRCliCodEm[0];
					Z3191CRCliTel1 = T00F34_A3191CRCliTel1[0];
					Z3194CRCliTel3 = T00F34_A3194CRCliTel3[0];
					Z3195CRCliTel4 = T00F34_A3195CRCliTel4[0];
					Z3184CRCliLog = T00F34_A3184CRCliLog[0];
					Z3183CRCliBai = T00F34_A3183CRCliBai[0];
					Z3121CRCliRG = T00F34_A3121CRCliRG[0];
					Z3196CRCliCPF = T00F34_A3196CRCliCPF[0];
					Z3228CRCliNroCa = T00F34_A3228CRCliNroCa[0];
					Z3230CRCliCom = T00F34_A3230CRCliCom[0];
					Z3178CRCliCGC1 = T00F34_A3178CRCliCGC1[0];
					Z3180CRCliIE1 = T00F34_A3180CRCliIE1[0];
					Z3216CRCliRazSo = T00F34_A3216CRCliRazSo[0];
					Z3221CRCliEMa = T00F34_A3221CRCliEMa[0];
					Z8273CRCliIndIE = T00F34_A8273CRCliIndIE[0];
					Z2805CRCliVlrAt = T00F34_A2805CRCliVlrAt[0];
					Z5716CRCliAti = T00F34_A5716CRCliAti[0];
					Z3342CRCliDiaVc = T00F34_A3342CRCliDiaVc[0];
					Z3313CRCliObs1 = T00F34_A3313CRCliObs1[0];
					Z3314CRCliObs2 = T00F34_A3314CRCliObs2[0];
					Z3222CRCliVen = T00F34_A3222CRCliVen[0];
					Z1014CRTipCod = T00F34_A1014CRTipCod[0];
					Z1785CMCEPCod = T00F34_A1785CMCEPCod[0];
				}
				else
				{
					// In insert mode there is no stored row, so the current values become the
					// baseline.
					Z3207CRCliMesNs = A3207CRCliMesNs;
					Z3208CRCliDiaNs = A3208CRCliDiaNs;
					Z3176CRCliDtaNs = A3176CRCliDtaNs;
					Z502CRCliDes = A502CRCliDes;
					Z3182CRCliEnd = A3182CRCliEnd;
					Z3223CRCliCodEm = A3223CRCliCodEm;
					Z3191CRCliTel1 = A3191CRCliTel1;
					Z3194CRCliTel3 = A3194CRCliTel3;
					Z3195CRCliTel4 = A3195CRCliTel4;
					Z3184CRCliLog = A3184CRCliLog;
					Z3183CRCliBai = A3183CRCliBai;
					Z3121CRCliRG = A3121CRCliRG;
					Z3196CRCliCPF = A3196CRCliCPF;
					Z3228CRCliNroCa = A3228CRCliNroCa;
					Z3230CRCliCom = A3230CRCliCom;
					Z3178CRCliCGC1 = A3178CRCliCGC1;
					Z3180CRCliIE1 = A3180CRCliIE1;
					Z3216CRCliRazSo = A3216CRCliRazSo;
					Z3221CRCliEMa = A3221CRCliEMa;
					Z8273CRCliIndIE = A8273CRCliIndIE;
					Z2805CRCliVlrAt = A2805CRCliVlrAt;
					Z5716CRCliAti = A5716CRCliAti;
					Z3342CRCliDiaVc = A3342CRCliDiaVc;
					Z3313CRCliObs1 = A3313CRCliObs1;
					Z3314CRCliObs2 = A3314CRCliObs2;
					Z3222CRCliVen = A3222CRCliVen;
					Z1014CRTipCod = A1014CRTipCod;
					Z1785CMCEPCod = A1785CMCEPCod;
				}
			}
			if ( GX_JID == -20 )
			{
				// This branch also copies A511CRCliCod, A25CMEmpCod, A1776CMCEPDes and
				// A944CMUFCod. It is used right after LoadF318 has filled every A field.
				Z3207CRCliMesNs = A3207CRCliMesNs;
				Z3208CRCliDiaNs = A3208CRCliDiaNs;
				Z511CRCliCod = A511CRCliCod;
				Z3176CRCliDtaNs = A3176CRCliDtaNs;
				Z502CRCliDes = A502CRCliDes;
				Z3182CRCliEnd = A3182CRCliEnd;
				Z3223CRCliCodEm = A3223CRCliCodEm;
				Z3191CRCliTel1 = A3191CRCliTel1;
				Z3194CRCliTel3 = A3194CRCliTel3;
				Z3195CRCliTel4 = A3195CRCliTel4;
				Z3184CRCliLog = A3184CRCliLog;
				Z3183CRCliBai = A3183CRCliBai;
				Z3121CRCliRG = A3121CRCliRG;
				Z3196CRCliCPF = A3196CRCliCPF;
				Z3228CRCliNroCa = A3228CRCliNroCa;
				Z3230CRCliCom = A3230CRCliCom;
				Z3178CRCliCGC1 = A3178CRCliCGC1;
				Z3180CRCliIE1 = A3180CRCliIE1;
				Z3216CRCliRazSo = A3216CRCliRazSo;
				Z3221CRCliEMa = A3221CRCliEMa;
				Z8273CRCliIndIE = A8273CRCliIndIE;
				Z2805CRCliVlrAt = A2805CRCliVlrAt;
				Z5716CRCliAti = A5716CRCliAti;
				Z3342CRCliDiaVc = A3342CRCliDiaVc;
				Z3313CRCliObs1 = A3313CRCliObs1;
				Z3314CRCliObs2 = A3314CRCliObs2;
				Z3222CRCliVen = A3222CRCliVen;
				Z25CMEmpCod = A25CMEmpCod;
				Z1014CRTipCod = A1014CRTipCod;
				Z1785CMCEPCod = A1785CMCEPCod;
				Z1776CMCEPDes = A1776CMCEPDes;
				Z944CMUFCod = A944CMUFCod;
			}
		}

		/// <summary>
		/// Makes the six display fields read-only and shows today's date. It also resets Gx_BScreen
		/// to 0, which lets standaloneModal apply the insert defaults.
		/// </summary>
		public override void  standaloneNotModal( )
		{
			((GUIObject) edtavEc).setEnabled( 0 );
			((GUIObject) edtavCmempnomfa).setEnabled( 0 );
			((GUIObject) edtavUsunom).setEnabled( 0 );
			((GUIObject) edtavV1).setEnabled( 0 );
			((GUIObject) edtavFilcod).setEnabled( 0 );
			((GUIObject) edtavPgmname).setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			Gx_BScreen = 0;
		}

		/// <summary>
		/// Runs before the screen is shown and again during validation. In "DLT" mode it records an
		/// error but keeps going through the rest of the checks. It also recomputes the day and
		/// month fields and checks that the customer type exists.
		/// </summary>
		public override void  standaloneModal( )
		{
			if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
			{
				pushError("* E R R O * Nao e Possivel Excluir Cliente  !!!");
				AnyError = 1;
				this.keepFocus();
			}
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
			{
				// The default type 1 applies only on a fresh insert with no type chosen.
				// CheckExtendedTableF318 sets Gx_BScreen to 1, which keeps a user's choice from
				// being reset.
				if (((A1014CRTipCod == 0) && (Gx_BScreen == 0)))
				{
					A1014CRTipCod = 1;
				}
			}
			// Both values are derived from A3176CRCliDtaNs each time this runs. For example, a
			// date of 15 March gives day 15 and month 3.
			A3208CRCliDiaNs = (short)(DateTimeUtil.Day( A3176CRCliDtaNs));
			A3207CRCliMesNs = (short)(DateTimeUtil.Month( A3176CRCliDtaNs));
			// Cursor 3 is keyed by company and type code. Status 101 is treated as no matching
			// row.
			pr_default.execute(3, new Object[] {A25CMEmpCod, A1014CRTipCod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'Tipo de Cliente'.");
				AnyError = 1;
				this.keepFocus();
			}
			// The cursor is closed whether or not a row was found.
			pr_default.close(3);
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
			{
				if ((Gx_BScreen == 0))
				{
					AV51Pgmdesc = "Cadastro de Cliente NFe";
					AV49Pgmname = "TTCR02A1";
					((GUIObject) edtavPgmname).setValue( AV49Pgmname );
				}
			}
		}

		/// <summary>
		/// Reads the customer by company and customer code through cursor 4. When the row exists,
		/// it sets RcdFound18 to 1, copies every column into the A fields and snapshots them with
		/// ZMF318(-20), so isModified starts at 0. When the row is missing, RcdFound18 and the A
		/// fields are left unchanged. OnLoadActionsF318 runs in both cases.
		/// </summary>
		protected void LoadF318( )
		{
			/* Using cursor T00F36 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound18 = 1;
				A3207CRCliMesNs = T00F36_A3207CRCliMesNs[0];
				A3208CRCliDiaNs = T00F36_A3208CRCliDiaNs[0];
				A3176CRCliDtaNs = T00F36_A3176CRCliDtaNs[0];
				A502CRCliDes = T00F36_A502CRCliDes[0];
				A3182CRCliEnd = T00F36_A3182CRCliEnd[0];
				A3223CRCliCodEm = T00F36_A3223CRCliCodEm[0];
				A3191CRCliTel1 = T00F36_A3191CRCliTel1[0];
				A3194CRCliTel3 = T00F36_A3194CRCliTel3[0];
				A3195CRCliTel4 = T00F36_A3195CRCliTel4[0];
				A3184CRCliLog = T00F36_A3184CRCliLog[0];
				A1776CMCEPDes = T00F36_A1776CMCEPDes[0];
				A3183CRCliBai = T00F36_A3183CRCliBai[0];
				A3121CRCliRG = T00F36_A3121CRCliRG[0];
				A3196CRCliCPF = T00F36_A3196CRCliCPF[0];
				A3228CRCliNroCa = T00F36_A3228CRCliNroCa[0];
				A3230CRCliCom = T00F36_A3230CRCliCom[0];
				A3178CRCliCGC1 = T00F36_A3178CRCliCGC1[0];
				A3180CRCliIE1 = T00F36_A3180CRCliIE1[0];
				A3216CRCliRazSo = T00F36_A3216CRCliRazSo[0];
				A3221CRCliEMa = T00F36_A3221CRCliEMa[0];
				A8273CRCliIndIE = T00F36_A8273CRCliIndIE[0];
				A2805CRCliVlrAt = T00F36_A2805CRCliVlrAt[0];
				A5716CRCliAti = T00F36_A5716CRCliAti[0];
				A3342CRCliDiaVc = T00F36_A3342CRCliDiaVc[0];
				A3313CRCliObs1 = T00F36_A3313CRCliObs1[0];
				A3314CRCliObs2 = T00F36_A3314CRCliObs2[0];
				A3222CRCliVen = T00F36_A3222CRCliVen[0];
				A1014CRTipCod = T00F36_A1014CRTipCod[0];
				A1785CMCEPCod = T00F36_A1785CMCEPCod[0];
				// n1785CMCEPCod is the null indicator for the CEP code column.
				n1785CMCEPCod = T00F36_n1785CMCEPCod[0];
				A944CMUFCod = T00F36_A944CMUFCod[0];
				ZMF318( -20) ;
			}
			pr_default.close(4);
			OnLoadActionsF318( ) ;
		}

		/// <summary>
		/// Sets the program description and name, then copies CPF and CGC1 into their working
		/// variables only when the first character of each is not empty. Otherwise the working
		/// variables keep their earlier values.
		/// </summary>
		protected void OnLoadActionsF318( )
		{
			AV51Pgmdesc = "Cadastro de Cliente NFe";
			AV49Pgmname = "TTCR02A1";
			((GUIObject) edtavPgmname).setValue( AV49Pgmname );
			if (StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0)
			{
				AV23CRCliCPF = A3196CRCliCPF;
			}
			if (StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0)
			{
				AV21CRCliCGC1 = A3178CRCliCGC1;
			}
		}

		/// <summary>
		/// Validates the record before it is saved. Gx_BScreen is set to 1 first, so the rerun of
		/// standaloneModal checks the type without applying insert defaults. Each failed check
		/// pushes a message, sets AnyError and moves focus, and the remaining checks still run.
		/// </summary>
		protected void CheckExtendedTableF318( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV51Pgmdesc = "Cadastro de Cliente NFe";
			AV49Pgmname = "TTCR02A1";
			((GUIObject) edtavPgmname).setValue( AV49Pgmname );
			/* Using cursor T00F32 */
			pr_default.execute(0, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				if ( ! ( (0==A1785CMCEPCod) ) )
				{
					pushError("Não existe 'C.E.P.'.");
					AnyError = 1;
					setNextFocus(edtCMCEPCod);
				}
			}
			A1776CMCEPDes = T00F32_A1776CMCEPDes[0];
			A944CMUFCod = T00F32_A944CMUFCod[0];
			// Cursor 0 is closed here; CloseExtendedTableCursorsF318 closes it too.
			pr_default.close(0);
			if (StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0)
			{
				AV23CRCliCPF = A3196CRCliCPF;
			}
			// This test compares the whole strings with "", unlike the first-character tests
			// around it. When both CPF and CGC1 are filled, an error is reported.
			if (((StringUtil.StrCmp(A3178CRCliCGC1, "") != 0) && (StringUtil.StrCmp(A3196CRCliCPF, "") != 0)))
			{
				pushError("* E R R O * Foi Informado CPF e CNPJ ao Mesmo Tempo !!! ");
				AnyError = 1;
				setNextFocus(edtCRCliCPF);
			}
			if (StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0)
			{
				ttcr02a1 obj = this;
				// The third argument is "S" for the CPF check and "N" for the CGC1 check further
				// down. AV22Flg is the shared result of both checks, and a value of 1 produces the
				// invalid message.
				obj.args = new Object[]{ (String)(AV23CRCliCPF), (short)(AV22Flg), (String)("S") };
				GeneXus.Metadata.ClassLoader.Execute( "fldcmpro" , "GeneXus.Programs.evlavo46a" , new Object[] { context ,remoteHandle ,  this.context} , "execute" , args );
				if ( args != null && args.Length == 3 ) {
					AV23CRCliCPF = (String)args[0];
					AV22Flg = (short)args[1];
				}
			}
			// At this point AV22Flg still holds the result of the CPF call just above, or its
			// earlier value when that call did not run.
			if (((StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0) && (AV22Flg == 1)))
			{
				pushError("* E R R O * CNPJ Inválido !!!");
				AnyError = 1;
				setNextFocus(edtCRCliCGC1);
			}
			if (((StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0) && (AV22Flg == 1)))
			{
				pushError("* E R R O * CPF Inválido !!!");
				AnyError = 1;
				setNextFocus(edtCRCliCPF);
			}
			// The CPF passed validation, so pcr46f is called with it in the fifth slot. On a
			// 6-entry result it may replace AV17Ec, AV19FilCod, A511CRCliCod and AV23CRCliCPF.
			if (((StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0) && (AV22Flg != 1)))
			{
				ttcr02a1 obj = this;
				obj.args = new Object[]{ (short)(AV17Ec), (short)(AV19FilCod), (long)(A511CRCliCod), (String)(""), (String)(AV23CRCliCPF), (String)("") };
				GeneXus.Metadata.ClassLoader.Execute( "fldcrpro3" , "GeneXus.Programs.pcr46f" , new Object[] { context ,remoteHandle ,  this.context} , "execute" , args );
				if ( args != null && args.Length == 6 ) {
					AV17Ec = (short)args[0];
					AV19FilCod = (short)args[1];
					A511CRCliCod = (long)args[2];
					AV23CRCliCPF = (String)args[4];
				}
			}
			if (StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0)
			{
				AV21CRCliCGC1 = A3178CRCliCGC1;
			}
			// The CGC1 check overwrites AV22Flg, so the test that follows reads the CGC1 result.
			if (StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0)
			{
				ttcr02a1 obj = this;
				obj.args = new Object[]{ (String)(AV21CRCliCGC1), (short)(AV22Flg), (String)("N") };
				GeneXus.Metadata.ClassLoader.Execute( "fldcmpro" , "GeneXus.Programs.evlavo46a" , new Object[] { context ,remoteHandle ,  this.context} , "execute" , args );
				if ( args != null && args.Length == 3 ) {
					AV21CRCliCGC1 = (String)args[0];
					AV22Flg = (short)args[1];
				}
			}
			if (((StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0) && (AV22Flg != 1)))
			{
				ttcr02a1 obj = this;
				// This mirrors the CPF call, with CGC1 in the fourth slot instead. It can also
				// change the customer code A511CRCliCod.
				obj.args = new Object[]{ (short)(AV17Ec), (short)(AV19FilCod), (long)(A511CRCliCod), (String)(AV21CRCliCGC1), (String)(""), (String)("") };
				GeneXus.Metadata.ClassLoader.Execute( "fldcrpro3" , "GeneXus.Programs.pcr46f" , new Object[] { context ,remoteHandle ,  this.context} , "execute" , args );
				if ( args != null && args.Length == 6 ) {
					AV17Ec = (short)args[0];
					AV19FilCod = (short)args[1];
					A511CRCliCod = (long)args[2];
					AV21CRCliCGC1 = (String)args[3];
				}
			}
		}

		/// <summary>
		/// Closes only cursor 0, the CEP lookup opened in CheckExtendedTableF318.
		/// </summary>
		protected void CloseExtendedTableCursorsF318( )
		{
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks whether the key exists through cursor 5. Unlike LoadF318, it sets RcdFound18 on
		/// both paths: 1 when a row is found and 0 when the status is 101.
		/// </summary>
		protected void GetKeyF318( )
		{
			pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound18 = 1;
			}
			else
			{
				RcdFound18 = 0;
			}
			pr_default.close(5);
		}

	}
}
