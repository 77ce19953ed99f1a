/*
 * Holds the screen events and record-state helpers of one transaction form: a record is checked on
 * entry, extra data is loaded, changes are detected and the form is primed before editing.
 * standaloneStartupServer drives startup by calling standaloneNotModal (lookups and disabled
 * fields), then standaloneModal (insert defaults), then getByPrimaryKey outside insert mode. Event
 * E18662 fills an empty user field through external programs, rejects an insert whose branch does
 * not match, and shows an overdue warning three times. The values it tests (A993CMFilCli,
 * A506CRCliDPA, Gx_date) are set in standaloneNotModal. isModified compares A fields against the Z
 * snapshots that ZM66173 fills.
 */
using System;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs {
	public partial class ttcr02d : com.genexus.ui.GXTransaction
	{
		protected void E18662( )
		{
			eventLevelContext();
			// The first branch only runs when AV26CRClOTip is "T" and A3300CRCLOUSU is still
			// empty, so a user value that is already set is never overwritten.
			if ( ( StringUtil.StrCmp(AV26CRClOTip, "T") == 0 ) && ( StringUtil.StrCmp(A3300CRCLOUSU, "") == 0 ) )
			{
				// External programs are called through an args array that they may rewrite. Values
				// are copied back only when the array still has the expected length, so the
				// indexed reads below cannot go out of range.
				args = new object[] {AV22Ec, A3300CRCLOUSU, ""};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0c", new Object[] {context,remoteHandle,context
				}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV22Ec = (short)(args[0]);
					A3300CRCLOUSU = (string)args[1];
				}
				edtavEc.setValue( AV22Ec );
				edtCRCLOUSU.setValue( A3300CRCLOUSU );
			}
			else
			{
				// With A993CMFilCli equal to 3 and an empty A3300CRCLOUSU, wcr01ca gets company,
				// branch and A3300CRCLOUSU. It can return a new branch and user. The two "X"
				// arguments are not read back.
				if ( ( A993CMFilCli == 3 ) && ( StringUtil.StrCmp(A3300CRCLOUSU, "") == 0 ) )
				{
					args = new object[] {A25CMEmpCod, A26CMFilCod, "X", "X", A3300CRCLOUSU};
					GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context,remoteHandle,context
					}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A3300CRCLOUSU = (string)args[4];
					}
					edtCMFilCod.setValue( A26CMFilCod );
					edtCRCLOUSU.setValue( A3300CRCLOUSU );
				}
				// Rejects an insert when the record's A1014CRTipCod differs from AV24FilCod and
				// neither A511CRCliCod nor AV24FilCod equals 1. For example, AV24FilCod 5,
				// A1014CRTipCod 7 and A511CRCliCod 42 fail. With AV24FilCod 1 the check passes
				// whatever the other values are.
				if ( ( A993CMFilCli == 3 ) && ( A1014CRTipCod != AV24FilCod ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A511CRCliCod != 1 ) && ( AV24FilCod != 1 ) )
				{
					GXutil.msg( me(), "* E R R O * Esse Cliente Não Pertence a Sua Filial !!!");
					// Cleanup only happens when canCleanup allows it. The return is unconditional
					// either way, so the overdue warning below is skipped after this error.
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			// Warns when the date plus 30 days falls before today, AV26CRClOTip is "M" and
			// A993CMFilCli is 3. A date whose year is 0 is treated as unset and never triggers the
			// warning. For example, a date 31 days ago passes, and one 30 days ago does not,
			// because 30 days later is today, not before it.
			if ( ( A993CMFilCli == 3 ) && ( DateTimeUtil.DAdd( A506CRCliDPA, 30) < Gx_date ) && ( StringUtil.StrCmp(AV26CRClOTip, "M") == 0 ) && ( DateTimeUtil.Year( A506CRCliDPA) != 0 ) )
			{
				// DToC formats the date with mode 4 and "/" as separator. The result goes into
				// Gx_msg, which is passed as the fifth argument of each call below.
				Gx_msg = "PARCELA ATRASADA DESDE: " + context.localUtil.DToC( A506CRCliDPA, 4, "/");
				// wcm08h1 is called three times with the same text and only the counter changed.
				// Gx_msg and AV49Pgmname are read back after each call, so the next call receives
				// whatever the previous one returned.
				args = new object[] {(short)(98), "LANÇANDO PENDÊNCIA E O CLIENTE", "ESTÁ COM PARCELA ATRASADA", "A MAIS DE 30 DIAS !!!", Gx_msg, "(MENSAGEM 01/03)", "", AV49Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context
				}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[4]);
					AV49Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV49Pgmname );
				args = new object[] {(short)(98), "LANÇANDO PENDÊNCIA E O CLIENTE", "ESTÁ COM PARCELA ATRASADA", "A MAIS DE 30 DIAS !!!", Gx_msg, "(MENSAGEM 02/03)", "", AV49Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context
				}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[4]);
					AV49Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV49Pgmname );
				args = new object[] {(short)(98), "LANÇANDO PENDÊNCIA E O CLIENTE", "ESTÁ COM PARCELA ATRASADA", "A MAIS DE 30 DIAS !!!", Gx_msg, "(MENSAGEM 03/03)", "", AV49Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context
				}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[4]);
					AV49Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV49Pgmname );
			}
		}

		protected void E11662( )
		{
			// Only runs in insert mode. AV46CRCLOUSU becomes "GRAVOU", the value standaloneModal
			// copies into an empty A3300CRCLOUSU on insert.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV46CRCLOUSU = "GRAVOU";
				// pcr88j receives AV22Ec, branch, client code and A3309CRClODta. It can return
				// changed values for all four, which are then pushed to the matching edit
				// controls.
				args = new object[] {AV22Ec, A26CMFilCod, A511CRCliCod, A3309CRClODta};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr88j", new Object[] {context,remoteHandle,context
				}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV22Ec = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A511CRCliCod = (long)(args[2]);
					A3309CRClODta = (DateTime)(args[3]);
				}
				edtavEc.setValue( AV22Ec );
				edtCMFilCod.setValue( A26CMFilCod );
				edtCRCliCod.setValue( A511CRCliCod );
				edtCRClODta.setValue( A3309CRClODta );
			}
		}

		/// <summary>
		/// Only ends the form when canCleanup allows it, and sets returnInSub first so callers see
		/// the subroutine as finished.
		/// </summary>
		protected void E22662( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E13662( )
		{
			eventLevelContext();
			// Blanks 100 entries in each of the two arrays, so both must hold at least 100
			// elements. refreshArray runs after every assignment to keep the bound control in
			// step.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV34Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV35V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 gets both arrays by reference inside args. When nine values come back, the
			// arrays are replaced by the returned ones rather than copied element by element.
			args = new object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, AV35V_Eventos, AV34Programa_Autoridade, AV49Pgmname, AV33Evento_Retorno, AV17V1, AV18UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,context
			}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV22Ec = (short)(args[0]);
				AV24FilCod = (short)(args[1]);
				AV23CMEmpNomFa = (string)(args[2]);
				AV35V_Eventos = (string[])(args[3]);
				AV34Programa_Autoridade = (string[])(args[4]);
				AV49Pgmname = (string)(args[5]);
				AV33Evento_Retorno = (short)(args[6]);
				AV17V1 = (short)(args[7]);
				AV18UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( AV22Ec );
			edtavFilcod.setValue( AV24FilCod );
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			edtavPgmname.setValue( AV49Pgmname );
			edtavV1.setValue( AV17V1 );
			edtavUsunom.setValue( AV18UsuNom );
			// Pairs with eventLevelContext at the start of this event.
			eventLevelResetContext();
		}

		public override void standaloneStartupServer( )
		{
			// The mode-dependent setup runs only when no earlier error was raised. Caption and
			// bitmap are set in every case.
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode173 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode173;
				}
				standaloneModal( ) ;
				// Every mode except insert needs an existing record. If getByPrimaryKey sets
				// RcdFound173 to anything but 1, the GXM_noinsert message is raised, AnyError is
				// set and focus moves to the branch field.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( ! ( RcdFound173 == 1 ) )
					{
						pushError(context.GetMessage("GXM_noinsert", new object[] {}));
						AnyError = 1;
						setNextFocus(edtCMFilCod);
					}
				}
				// In insert mode the defaults just set by standaloneModal are saved into the i
				// fields, keeping the starting values apart from later edits.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i9593CRCloDur = A9593CRCloDur ;
					i9610CRCloVlrHo = A9610CRCloVlrHo ;
					i8674CRCloDtaLc = A8674CRCloDtaLc ;
					i3300CRCLOUSU = A3300CRCLOUSU ;
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first of the 20 compared fields whose current value differs from its Z
		/// snapshot, and 0 when all match. Fields outside this list, such as A3300CRCLOUSU, never
		/// count as changes.
		/// </summary>
		public int isModified( )
		{
			if ( A3291CRClODtaSo != Z3291CRClODtaSo )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3292CRClODes, Z3292CRClODes) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3293CRCloDes1, Z3293CRCloDes1) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3294CRClODes2, Z3294CRClODes2) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5962CRClODes3, Z5962CRClODes3) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5963CRClODes4, Z5963CRClODes4) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5970CRCloDes5, Z5970CRCloDes5) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5971CRCloDes6, Z5971CRCloDes6) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5972CRCloDes7, Z5972CRCloDes7) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5973CRCloDes8, Z5973CRCloDes8) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3295CRClODesRe, Z3295CRClODesRe) != 0 )
			{
				return 1 ;
			}
			if ( A3299CRClODtaPr != Z3299CRClODtaPr )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3301CRClOTip, Z3301CRClOTip) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3303CRClOPri, Z3303CRClOPri) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3304CRClOLnk01, Z3304CRClOLnk01) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3305CRCloLnk02, Z3305CRCloLnk02) != 0 )
			{
				return 1 ;
			}
			if ( A3307CRCloDtaCl != Z3307CRCloDtaCl )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3308CRCloAviTe, Z3308CRCloAviTe) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6773CRCloPgm, Z6773CRCloPgm) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7617CRCloTel, Z7617CRCloTel) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// GX_JID 42 or 0 refreshes the snapshots. Outside insert mode they come from row 0 of the
		/// T00663 buffers, and in insert mode from the current values. GX_JID -42 also snapshots
		/// the key and lookup fields such as company, branch, client and type.
		/// </summary>
		protected void ZM66173( short GX_JID )
		{
			if ( ( GX_JID == 42 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3301CRClOTip = T00663_A3301CRClOTip[0];
					Z5792CRCloUsuRe = T00663_A5792CRCloUsuRe[0];
					Z8674CRCloDtaLc = T00663_A8674CRCloDtaLc[0];
					Z9610CRCloVlrHo = T00663_A9610CRCloVlrHo[0];
					Z3291CRClODtaSo = T00663_A3291CRClODtaSo[0];
					Z3292CRClODes = T00663_A3292CRClODes[0];
					Z3293CRCloDes1 = T00663_A3293CRCloDes1[0];
					Z3294CRClODes2 = T00663_A3294CRClODes2[0];
					Z5962CRClODes3 = T00663_A5962CRClODes3[0];
					Z5963CRClODes4 = T00663_A5963CRClODes4[0];
					Z5970CRCloDes5 = T00663_A5970CRCloDes5[0];
					Z5971CRCloDes6 = T00663_A5971CRCloDes6[0];
					Z5972CRCloDes7 = T00663_A5972CRCloDes7[0];
					Z5973CRCloDes8 = T00663_A5973CRCloDes8[0];
					Z3295CRClODesRe = T00663_A3295CRClODesRe[0];
					Z3296CRClOMosDe = T00663_A3296CRClOMosDe[0];
					Z3297CRClOQtdDi = T00663_A3297CRClOQtdDi[0];
					Z3298CRClOSts = T00663_A3298CRClOSts[0];
					Z3299CRClODtaPr = T00663_A3299CRClODtaPr[0];
					Z3300CRCLOUSU = T00663_A3300CRCLOUSU[0];
					Z8652CRCloUsuSo = T00663_A8652CRCloUsuSo[0];
					Z3302CRClOTec = T00663_A3302CRClOTec[0];
					Z3303CRClOPri = T00663_A3303CRClOPri[0];
					Z3304CRClOLnk01 = T00663_A3304CRClOLnk01[0];
					Z3305CRCloLnk02 = T00663_A3305CRCloLnk02[0];
					Z3306CRCloIdx = T00663_A3306CRCloIdx[0];
					Z3307CRCloDtaCl = T00663_A3307CRCloDtaCl[0];
					Z3308CRCloAviTe = T00663_A3308CRCloAviTe[0];
					Z6773CRCloPgm = T00663_A6773CRCloPgm[0];
					Z7616CRCloEnd = T00663_A7616CRCloEnd[0];
					Z7617CRCloTel = T00663_A7617CRCloTel[0];
					Z9592CRCloNroLc = T00663_A9592CRCloNroLc[0];
					Z9846CRCloAgeUs = T00663_A9846CRCloAgeUs[0];
					Z9847CRCloAgeDt = T00663_A9847CRCloAgeDt[0];
					Z9848CRCloAgeHr = T00663_A9848CRCloAgeHr[0];
				}
				else
				{
					Z3301CRClOTip = A3301CRClOTip;
					Z5792CRCloUsuRe = A5792CRCloUsuRe;
					Z8674CRCloDtaLc = A8674CRCloDtaLc;
					Z9610CRCloVlrHo = A9610CRCloVlrHo;
					Z3291CRClODtaSo = A3291CRClODtaSo;
					Z3292CRClODes = A3292CRClODes;
					Z3293CRCloDes1 = A3293CRCloDes1;
					Z3294CRClODes2 = A3294CRClODes2;
					Z5962CRClODes3 = A5962CRClODes3;
					Z5963CRClODes4 = A5963CRClODes4;
					Z5970CRCloDes5 = A5970CRCloDes5;
					Z5971CRCloDes6 = A5971CRCloDes6;
					Z5972CRCloDes7 = A5972CRCloDes7;
					Z5973CRCloDes8 = A5973CRCloDes8;
					Z3295CRClODesRe = A3295CRClODesRe;
					Z3296CRClOMosDe = A3296CRClOMosDe;
					Z3297CRClOQtdDi = A3297CRClOQtdDi;
					Z3298CRClOSts = A3298CRClOSts;
					Z3299CRClODtaPr = A3299CRClODtaPr;
					Z3300CRCLOUSU = A3300CRCLOUSU;
					Z8652CRCloUsuSo = A8652CRCloUsuSo;
					Z3302CRClOTec = A3302CRClOTec;
					Z3303CRClOPri = A3303CRClOPri;
					Z3304CRClOLnk01 = A3304CRClOLnk01;
					Z3305CRCloLnk02 = A3305CRCloLnk02;
					Z3306CRCloIdx = A3306CRCloIdx;
					Z3307CRCloDtaCl = A3307CRCloDtaCl;
					Z3308CRCloAviTe = A3308CRCloAviTe;
					Z6773CRCloPgm = A6773CRCloPgm;
					Z7616CRCloEnd = A7616CRCloEnd;
					Z7617CRCloTel = A7617CRCloTel;
					Z9592CRCloNroLc = A9592CRCloNroLc;
					Z9846CRCloAgeUs = A9846CRCloAgeUs;
					Z9847CRCloAgeDt = A9847CRCloAgeDt;
					Z9848CRCloAgeHr = A9848CRCloAgeHr;
				}
			}
			if ( GX_JID == -42 )
			{
				Z3309CRClODta = A3309CRClODta;
				Z3301CRClOTip = A3301CRClOTip;
				Z5792CRCloUsuRe = A5792CRCloUsuRe;
				Z8674CRCloDtaLc = A8674CRCloDtaLc;
				Z9610CRCloVlrHo = A9610CRCloVlrHo;
				Z3291CRClODtaSo = A3291CRClODtaSo;
				Z3292CRClODes = A3292CRClODes;
				Z3293CRCloDes1 = A3293CRCloDes1;
				Z3294CRClODes2 = A3294CRClODes2;
				Z5962CRClODes3 = A5962CRClODes3;
				Z5963CRClODes4 = A5963CRClODes4;
				Z5970CRCloDes5 = A5970CRCloDes5;
				Z5971CRCloDes6 = A5971CRCloDes6;
				Z5972CRCloDes7 = A5972CRCloDes7;
				Z5973CRCloDes8 = A5973CRCloDes8;
				Z3295CRClODesRe = A3295CRClODesRe;
				Z3296CRClOMosDe = A3296CRClOMosDe;
				Z3297CRClOQtdDi = A3297CRClOQtdDi;
				Z3298CRClOSts = A3298CRClOSts;
				Z3299CRClODtaPr = A3299CRClODtaPr;
				Z3300CRCLOUSU = A3300CRCLOUSU;
				Z8652CRCloUsuSo = A8652CRCloUsuSo;
				Z3302CRClOTec = A3302CRClOTec;
				Z3303CRClOPri = A3303CRClOPri;
				Z3304CRClOLnk01 = A3304CRClOLnk01;
				Z3305CRCloLnk02 = A3305CRCloLnk02;
				Z3306CRCloIdx = A3306CRCloIdx;
				Z3307CRCloDtaCl = A3307CRCloDtaCl;
				Z3308CRCloAviTe = A3308CRCloAviTe;
				Z6773CRCloPgm = A6773CRCloPgm;
				Z7616CRCloEnd = A7616CRCloEnd;
				Z7617CRCloTel = A7617CRCloTel;
				Z9592CRCloNroLc = A9592CRCloNroLc;
				Z9846CRCloAgeUs = A9846CRCloAgeUs;
				Z9847CRCloAgeDt = A9847CRCloAgeDt;
				Z9848CRCloAgeHr = A9848CRCloAgeHr;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z511CRCliCod = A511CRCliCod;
				Z993CMFilCli = A993CMFilCli;
				Z502CRCliDes = A502CRCliDes;
				Z2805CRCliVlrAt = A2805CRCliVlrAt;
				Z1014CRTipCod = A1014CRTipCod;
				Z1015CRTipDes = A1015CRTipDes;
			}
		}

		/// <summary>
		/// Disables the derived edit controls, sets Gx_date to today and resets Gx_BScreen to 0,
		/// which standaloneModal tests before applying insert defaults.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCRCLOUSU.setEnabled( 0 );
			edtCRClOTec.setEnabled( 0 );
			edtCRCloUsuRe.setEnabled( 0 );
			edtCRCliVlrAt.setEnabled( 0 );
			edtCRCloUsuSo.setEnabled( 0 );
			edtavCrclotip.setEnabled( 0 );
			Gx_BScreen = 0;
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			/* Using data selector 'T00665' */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'Cadastro de Clientes'.");
				AnyError = 1;
				setNextFocus(edtCRCliCod);
				sanomodError = 1;
			}
			A502CRCliDes = T00665_A502CRCliDes[0];
			A2805CRCliVlrAt = T00665_A2805CRCliVlrAt[0];
			A1014CRTipCod = T00665_A1014CRTipCod[0];
			pr_default.close(3);
			/* Using data selector 'T00666' */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A1014CRTipCod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError("Não existe 'Tipo de Cliente'.");
				AnyError = 1;
				setNextFocus(edtCRTipCod);
				sanomodError = 1;
			}
			A1015CRTipDes = T00666_A1015CRTipDes[0];
			pr_default.close(4);
			// GXt_date2 carries A506CRCliDPA through pcr18j. The result is stored in A506CRCliDPA,
			// which the overdue check in E18662 reads.
			GXt_date2 = A506CRCliDPA;
			args = new object[] {A25CMEmpCod, A511CRCliCod, GXt_date2};
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context,remoteHandle,context
			}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A511CRCliCod = (long)(args[1]);
				GXt_date2 = (DateTime)(args[2]);
			}
			edtCRCliCod.setValue( A511CRCliCod );
			A506CRCliDPA = GXt_date2;
			edtCRCliDPA.setValue( A506CRCliDPA );
			/* Using data selector 'T00664' */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				setNextFocus(edtCMFilCod);
				sanomodError = 1;
			}
			A993CMFilCli = T00664_A993CMFilCli[0];
			pr_default.close(2);
			// The type combo is locked when AV26CRClOTip is "M", "T" or "3", and editable for any
			// other value, including empty.
			if ( ( StringUtil.StrCmp(AV26CRClOTip, "M") == 0 ) || ( StringUtil.StrCmp(AV26CRClOTip, "T") == 0 ) || ( StringUtil.StrCmp(AV26CRClOTip, "3") == 0 ) )
			{
				cmbCRClOTip.setEnabled( 0 );
			}
			else
			{
				cmbCRClOTip.setEnabled( 1 );
			}
		}

		/// <summary>
		/// Runs on every call: A9593CRCloDur becomes the current timestamp, and A9610CRCloVlrHo
		/// becomes 0 with its null flag cleared.
		/// </summary>
		public override void standaloneModal( )
		{
			A9593CRCloDur = GeneXus.Utils.DateTimeUtil.Now( context) ;
			A9610CRCloVlrHo = 0 ;
			n9610CRCloVlrHo = false ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Keeps only the date part of A3309CRClODta, and only on insert.
				A8674CRCloDtaLc = GeneXus.Utils.DateTimeUtil.ResetTime( A3309CRClODta ) ;
			}
			// An empty or blank A3300CRCLOUSU takes AV46CRCLOUSU only on insert with Gx_BScreen 0.
			// Text that is all spaces counts as empty because of the RTrim.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A3300CRCLOUSU))) && Gx_BScreen == 0 )
			{
				A3300CRCLOUSU = AV46CRCLOUSU ;
				edtCRCLOUSU.setValue( A3300CRCLOUSU );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV51Pgmdesc = "Observações Gerais do Cliente - CRM";
				AV49Pgmname = "TTCR02D";
				edtavPgmname.setValue( AV49Pgmname );
			}
		}

	}
}
