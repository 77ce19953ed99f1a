/*
 * Drives part of a record-editing screen: a start event, the server startup sequence, change
 * detection, snapshot capture and the non-modal field setup. E13DX2 blanks two 100-slot string
 * arrays, passes nine working variables to the class loaded by name as wmodelo4, and copies the
 * results back into those variables and into read-only edit fields. standaloneStartupServer runs
 * standaloneNotModal, getEqualNoModal and standaloneModal in that order, but only while AnyError
 * is 0. ZMDX414 fills the Z-prefixed snapshot either from the first row of the T00DX3 cursor
 * buffers or from the current A-prefixed values. isModified then compares 49 of those A/Z string
 * pairs to report whether the user changed anything.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class ttcm05k : GXTransaction
	{
		/// <summary>
		/// Event handler that resets the arrays, calls wmodelo4 through the class loader and pushes
		/// the values it returns onto the screen. The calls at the start and end bracket the work
		/// in an event-level context.
		/// </summary>
		protected void E13DX2( )
		{
			eventLevelContext();
			// GX_I runs from 1 to 100 and writes to slot GX_I-1, so slots 0 through 99 are
			// blanked. Both arrays must therefore hold at least 100 elements, or the loop throws
			// IndexOutOfRangeException. refreshArray after every write tells the form that the
			// named array changed.
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV21Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV22V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 through 21 of the events array are blanked and refreshed again one by one
			// after the loop, leaving the same empty values the loop already wrote.
			AV22V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The position of each variable in parms matters. The block after the call reads slot
			// n back into the same variable that went out in slot n, so reordering one side
			// without the other would swap values.
			object[] parms = new object[9];
			parms[0] = (object)(AV9Ec);
			parms[1] = (object)(AV10FilCod);
			parms[2] = (object)(AV8CMEmpNomFa);
			parms[3] = (object)(AV22V_Eventos);
			parms[4] = (object)(AV21Programa_Autoridade);
			parms[5] = (object)(AV32Pgmname);
			parms[6] = (object)(AV20Evento_Retorno);
			parms[7] = (object)(AV11V1);
			parms[8] = (object)(AV7UsuNom);
			args = parms;
			// Execute loads GeneXus.Programs.wmodelo4 from the fldout4 assembly and builds it from
			// context, remoteHandle and context. It then invokes its execute method with args,
			// which is how the callee hands values back.
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, context}, "execute", args);
			// Results are copied back only when args is non-null and still has exactly nine
			// entries. In any other case every variable keeps the value it had before the call.
			// Each cast expects the same type that was sent: a boxed short in slot 0 unboxes, but
			// a boxed int there would throw InvalidCastException.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (String)(args[2]);
				AV22V_Eventos = (String[])(args[3]);
				AV21Programa_Autoridade = (String[])(args[4]);
				AV32Pgmname = (String)(args[5]);
				AV20Evento_Retorno = (short)(args[6]);
				AV11V1 = (short)(args[7]);
				AV7UsuNom = (String)(args[8]);
			}
			// The short values are widened to long for setValue, so a returned code such as 3 is
			// shown as 3 with no loss.
			edtavEc.setValue( (long)(AV9Ec));
			edtavFilcod.setValue( (long)(AV10FilCod));
			edtavCmempnomfa.setValue( AV8CMEmpNomFa);
			edtavPgmname.setValue( AV32Pgmname);
			edtavV1.setValue( (long)(AV11V1));
			edtavUsunom.setValue( AV7UsuNom);
			if ( AV20Evento_Retorno == 1 )
			{
			}
			else if ( AV20Evento_Retorno == 2 )
			{
			}
			else if ( AV20Evento_Retorno == 3 )
			{
			}
			else if ( AV20Evento_Retorno == 4 )
			{
			}
			else if ( AV20Evento_Retorno == 5 )
			{
			}
			else if ( AV20Evento_Retorno == 6 )
			{
			}
			else if ( AV20Evento_Retorno == 7 )
			{
			}
			else if ( AV20Evento_Retorno == 8 )
			{
			}
			else if ( AV20Evento_Retorno == 9 )
			{
			}
			else if ( AV20Evento_Retorno == 10 )
			{
			}
			else if ( AV20Evento_Retorno == 11 )
			{
			}
			else if ( AV20Evento_Retorno == 12 )
			{
			}
			else if ( AV20Evento_Retorno == 13 )
			{
			}
			else if ( AV20Evento_Retorno == 14 )
			{
			}
			else if ( AV20Evento_Retorno == 15 )
			{
			}
			else if ( AV20Evento_Retorno == 16 )
			{
			}
			else if ( AV20Evento_Retorno == 17 )
			{
			}
			else if ( AV20Evento_Retorno == 18 )
			{
			}
			else if ( AV20Evento_Retorno == 19 )
			{
			}
			else if ( AV20Evento_Retorno == 20 )
			{
			}
			else if ( AV20Evento_Retorno == 21 )
			{
			}
			else if ( AV20Evento_Retorno == 22 )
			{
			}
			// Closes the event-level context opened at the top of the handler, after all screen
			// fields have been set.
			eventLevelResetContext();
		}

		/// <summary>
		/// Server-side startup. The three standalone steps run only if no error is pending when it
		/// starts. Once they start, all three run in sequence even if standaloneNotModal raises
		/// AnyError along the way. The caption and the saved bitmap are set in every case.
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
				}
			}
			set_caption( ) ;
			// Keeps the enter button's current bitmap in PreviousBitmap so it can be restored
			// later.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 as soon as one compared pair differs and 0 only if all 49 pairs match: 20 TOD
		/// fields, 20 TOE fields and 9 Nec fields. It stops at the first difference. For example,
		/// A7761CMAgeTOD01 "S" against Z7761CMAgeTOD01 "" returns 1 without checking the other 48
		/// pairs. Fields such as A1732CMAgeTit are not compared here, so a change to them alone
		/// returns 0.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A7761CMAgeTOD01, Z7761CMAgeTOD01) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7762CMAgeTOD02, Z7762CMAgeTOD02) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7763CMAgeTOD03, Z7763CMAgeTOD03) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7764CMAgeTOD04, Z7764CMAgeTOD04) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7765CMAgeTOD09, Z7765CMAgeTOD09) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7766CMAgeTOD10, Z7766CMAgeTOD10) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7767CMAgeTOD11, Z7767CMAgeTOD11) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7768CMAgeTOD12, Z7768CMAgeTOD12) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7769CMAgeTOD13, Z7769CMAgeTOD13) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7770CMAgeTOD14, Z7770CMAgeTOD14) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7771CMAgeTOD15, Z7771CMAgeTOD15) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7772CMAgeTOD16, Z7772CMAgeTOD16) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7773CMAgeTOD17, Z7773CMAgeTOD17) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7774CMAgeTOD18, Z7774CMAgeTOD18) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7775CMAgeTOD19, Z7775CMAgeTOD19) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7776CMAgeTOD20, Z7776CMAgeTOD20) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7777CMAgeTOD21, Z7777CMAgeTOD21) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7778CMAgeTOD22, Z7778CMAgeTOD22) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7779CMAgeTOD23, Z7779CMAgeTOD23) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7780CMAgeTOD24, Z7780CMAgeTOD24) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7781CMAgeTOE01, Z7781CMAgeTOE01) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7782CMAgeTOE02, Z7782CMAgeTOE02) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7783CMAgeTOE03, Z7783CMAgeTOE03) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7784CMAgeTOE04, Z7784CMAgeTOE04) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7785CMAgeTOE09, Z7785CMAgeTOE09) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7786CMAgeTOE10, Z7786CMAgeTOE10) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7787CMAgeTOE11, Z7787CMAgeTOE11) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7788CMAgeTOE12, Z7788CMAgeTOE12) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7789CMAgeTOE13, Z7789CMAgeTOE13) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7790CMAgeTOE14, Z7790CMAgeTOE14) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7791CMAgeTOE15, Z7791CMAgeTOE15) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7792CMAgeTOE16, Z7792CMAgeTOE16) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7793CMAgeTOE17, Z7793CMAgeTOE17) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7794CMAgeTOE18, Z7794CMAgeTOE18) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7795CMAgeTOE19, Z7795CMAgeTOE19) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7796CMAgeTOE20, Z7796CMAgeTOE20) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7797CMAgeTOE21, Z7797CMAgeTOE21) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7798CMAgeTOE22, Z7798CMAgeTOE22) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7799CMAgeTOE23, Z7799CMAgeTOE23) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7800CMAgeTOE24, Z7800CMAgeTOE24) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7801CMAgeNec01, Z7801CMAgeNec01) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7802CMAgeNec02, Z7802CMAgeNec02) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7803CMAgeNec03, Z7803CMAgeNec03) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7804CMAgeNec04, Z7804CMAgeNec04) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7805CMAgeNec05, Z7805CMAgeNec05) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7806CMAgeNec06, Z7806CMAgeNec06) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7807CMAgeNec07, Z7807CMAgeNec07) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7808CMAgeNec08, Z7808CMAgeNec08) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7809CMAgeNec09, Z7809CMAgeNec09) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Captures the Z snapshot based on GX_JID. A value of 15 or 0 fills the non-key fields,
		/// and -15 fills the non-key fields plus the key fields. Any other value changes nothing.
		/// The snapshot is the baseline that isModified compares the current values against.
		/// </summary>
		protected void ZMDX414( short GX_JID )
		{
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the snapshot comes from the stored row. In insert mode it
				// comes from the values currently on screen.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Index 0 of each T00DX3 buffer holds the row last fetched by that cursor, so
					// this branch is only meaningful after that read has run. Otherwise the
					// snapshot gets whatever the buffers last held.
					Z7987CMAgeRegUs = T00DX3_A7987CMAgeRegUs[0];
					Z7988CMAgeDtaHr = T00DX3_A7988CMAgeDtaHr[0];
					Z1732CMAgeTit = T00DX3_A1732CMAgeTit[0];
					Z1734CMAgeCDta = T00DX3_A1734CMAgeCDta[0];
					Z1735CMAgeCHor = T00DX3_A1735CMAgeCHor[0];
					Z1736CMAgeCPrg = T00DX3_A1736CMAgeCPrg[0];
					Z1737CMAgeCUsu = T00DX3_A1737CMAgeCUsu[0];
					Z1738CMAgeFlg = T00DX3_A1738CMAgeFlg[0];
					Z7556CMAgeCliCo = T00DX3_A7556CMAgeCliCo[0];
					Z7557CMAgeCliDe = T00DX3_A7557CMAgeCliDe[0];
					Z7558CMAgeCon = T00DX3_A7558CMAgeCon[0];
					Z7559CMAgeTip = T00DX3_A7559CMAgeTip[0];
					Z7646CMAgeProfi = T00DX3_A7646CMAgeProfi[0];
					Z7761CMAgeTOD01 = T00DX3_A7761CMAgeTOD01[0];
					Z7762CMAgeTOD02 = T00DX3_A7762CMAgeTOD02[0];
					Z7763CMAgeTOD03 = T00DX3_A7763CMAgeTOD03[0];
					Z7764CMAgeTOD04 = T00DX3_A7764CMAgeTOD04[0];
					Z7765CMAgeTOD09 = T00DX3_A7765CMAgeTOD09[0];
					Z7766CMAgeTOD10 = T00DX3_A7766CMAgeTOD10[0];
					Z7767CMAgeTOD11 = T00DX3_A7767CMAgeTOD11[0];
					Z7768CMAgeTOD12 = T00DX3_A7768CMAgeTOD12[0];
					Z7769CMAgeTOD13 = T00DX3_A7769CMAgeTOD13[0];
					Z7770CMAgeTOD14 = T00DX3_A7770CMAgeTOD14[0];
					Z7771CMAgeTOD15 = T00DX3_A7771CMAgeTOD15[0];
					Z7772CMAgeTOD16 = T00DX3_A7772CMAgeTOD16[0];
					Z7773CMAgeTOD17 = T00DX3_A7773CMAgeTOD17[0];
					Z7774CMAgeTOD18 = T00DX3_A7774CMAgeTOD18[0];
					Z7775CMAgeTOD19 = T00DX3_A7775CMAgeTOD19[0];
					Z7776CMAgeTOD20 = T00DX3_A7776CMAgeTOD20[0];
					Z7777CMAgeTOD21 = T00DX3_A7777CMAgeTOD21[0];
					Z7778CMAgeTOD22 = T00DX3_A7778CMAgeTOD22[0];
					Z7779CMAgeTOD23 = T00DX3_A7779CMAgeTOD23[0];
					Z7780CMAgeTOD24 = T00DX3_A7780CMAgeTOD24[0];
					Z7781CMAgeTOE01 = T00DX3_A7781CMAgeTOE01[0];
					Z7782CMAgeTOE02 = T00DX3_A7782CMAgeTOE02[0];
					Z7783CMAgeTOE03 = T00DX3_A7783CMAgeTOE03[0];
					Z7784CMAgeTOE04 = T00DX3_A7784CMAgeTOE04[0];
					Z7785CMAgeTOE09 = T00DX3_A7785CMAgeTOE09[0];
					Z7786CMAgeTOE10 = T00DX3_A7786CMAgeTOE10[0];
					Z7787CMAgeTOE11 = T00DX3_A7787CMAgeTOE11[0];
					Z7788CMAgeTOE12 = T00DX3_A7788CMAgeTOE12[0];
					Z7789CMAgeTOE13 = T00DX3_A7789CMAgeTOE13[0];
					Z7790CMAgeTOE14 = T00DX3_A7790CMAgeTOE14[0];
					Z7791CMAgeTOE15 = T00DX3_A7791CMAgeTOE15[0];
					Z7792CMAgeTOE16 = T00DX3_A7792CMAgeTOE16[0];
					Z7793CMAgeTOE17 = T00DX3_A7793CMAgeTOE17[0];
					Z7794CMAgeTOE18 = T00DX3_A7794CMAgeTOE18[0];
					Z7795CMAgeTOE19 = T00DX3_A7795CMAgeTOE19[0];
					Z7796CMAgeTOE20 = T00DX3_A7796CMAgeTOE20[0];
					Z7797CMAgeTOE21 = T00DX3_A7797CMAgeTOE21[0];
					Z7798CMAgeTOE22 = T00DX3_A7798CMAgeTOE22[0];
					Z7799CMAgeTOE23 = T00DX3_A7799CMAgeTOE23[0];
					Z7800CMAgeTOE24 = T00DX3_A7800CMAgeTOE24[0];
					Z7801CMAgeNec01 = T00DX3_A7801CMAgeNec01[0];
					Z7802CMAgeNec02 = T00DX3_A7802CMAgeNec02[0];
					Z7803CMAgeNec03 = T00DX3_A7803CMAgeNec03[0];
					Z7804CMAgeNec04 = T00DX3_A7804CMAgeNec04[0];
					Z7805CMAgeNec05 = T00DX3_A7805CMAgeNec05[0];
					Z7806CMAgeNec06 = T00DX3_A7806CMAgeNec06[0];
					Z7807CMAgeNec07 = T00DX3_A7807CMAgeNec07[0];
					Z7808CMAgeNec08 = T00DX3_A7808CMAgeNec08[0];
					Z7809CMAgeNec09 = T00DX3_A7809CMAgeNec09[0];
					Z7644CMAgeQReag = T00DX3_A7644CMAgeQReag[0];
				}
				else
				{
					// In insert mode there is no stored row, so the snapshot equals the current
					// values. Right after this runs, isModified returns 0 until the user edits one
					// of the compared fields.
					Z7987CMAgeRegUs = A7987CMAgeRegUs;
					Z7988CMAgeDtaHr = A7988CMAgeDtaHr;
					Z1732CMAgeTit = A1732CMAgeTit;
					Z1734CMAgeCDta = A1734CMAgeCDta;
					Z1735CMAgeCHor = A1735CMAgeCHor;
					Z1736CMAgeCPrg = A1736CMAgeCPrg;
					Z1737CMAgeCUsu = A1737CMAgeCUsu;
					Z1738CMAgeFlg = A1738CMAgeFlg;
					Z7556CMAgeCliCo = A7556CMAgeCliCo;
					Z7557CMAgeCliDe = A7557CMAgeCliDe;
					Z7558CMAgeCon = A7558CMAgeCon;
					Z7559CMAgeTip = A7559CMAgeTip;
					Z7646CMAgeProfi = A7646CMAgeProfi;
					Z7761CMAgeTOD01 = A7761CMAgeTOD01;
					Z7762CMAgeTOD02 = A7762CMAgeTOD02;
					Z7763CMAgeTOD03 = A7763CMAgeTOD03;
					Z7764CMAgeTOD04 = A7764CMAgeTOD04;
					Z7765CMAgeTOD09 = A7765CMAgeTOD09;
					Z7766CMAgeTOD10 = A7766CMAgeTOD10;
					Z7767CMAgeTOD11 = A7767CMAgeTOD11;
					Z7768CMAgeTOD12 = A7768CMAgeTOD12;
					Z7769CMAgeTOD13 = A7769CMAgeTOD13;
					Z7770CMAgeTOD14 = A7770CMAgeTOD14;
					Z7771CMAgeTOD15 = A7771CMAgeTOD15;
					Z7772CMAgeTOD16 = A7772CMAgeTOD16;
					Z7773CMAgeTOD17 = A7773CMAgeTOD17;
					Z7774CMAgeTOD18 = A7774CMAgeTOD18;
					Z7775CMAgeTOD19 = A7775CMAgeTOD19;
					Z7776CMAgeTOD20 = A7776CMAgeTOD20;
					Z7777CMAgeTOD21 = A7777CMAgeTOD21;
					Z7778CMAgeTOD22 = A7778CMAgeTOD22;
					Z7779CMAgeTOD23 = A7779CMAgeTOD23;
					Z7780CMAgeTOD24 = A7780CMAgeTOD24;
					Z7781CMAgeTOE01 = A7781CMAgeTOE01;
					Z7782CMAgeTOE02 = A7782CMAgeTOE02;
					Z7783CMAgeTOE03 = A7783CMAgeTOE03;
					Z7784CMAgeTOE04 = A7784CMAgeTOE04;
					Z7785CMAgeTOE09 = A7785CMAgeTOE09;
					Z7786CMAgeTOE10 = A7786CMAgeTOE10;
					Z7787CMAgeTOE11 = A7787CMAgeTOE11;
					Z7788CMAgeTOE12 = A7788CMAgeTOE12;
					Z7789CMAgeTOE13 = A7789CMAgeTOE13;
					Z7790CMAgeTOE14 = A7790CMAgeTOE14;
					Z7791CMAgeTOE15 = A7791CMAgeTOE15;
					Z7792CMAgeTOE16 = A7792CMAgeTOE16;
					Z7793CMAgeTOE17 = A7793CMAgeTOE17;
					Z7794CMAgeTOE18 = A7794CMAgeTOE18;
					Z7795CMAgeTOE19 = A7795CMAgeTOE19;
					Z7796CMAgeTOE20 = A7796CMAgeTOE20;
					Z7797CMAgeTOE21 = A7797CMAgeTOE21;
					Z7798CMAgeTOE22 = A7798CMAgeTOE22;
					Z7799CMAgeTOE23 = A7799CMAgeTOE23;
					Z7800CMAgeTOE24 = A7800CMAgeTOE24;
					Z7801CMAgeNec01 = A7801CMAgeNec01;
					Z7802CMAgeNec02 = A7802CMAgeNec02;
					Z7803CMAgeNec03 = A7803CMAgeNec03;
					Z7804CMAgeNec04 = A7804CMAgeNec04;
					Z7805CMAgeNec05 = A7805CMAgeNec05;
					Z7806CMAgeNec06 = A7806CMAgeNec06;
					Z7807CMAgeNec07 = A7807CMAgeNec07;
					Z7808CMAgeNec08 = A7808CMAgeNec08;
					Z7809CMAgeNec09 = A7809CMAgeNec09;
					Z7644CMAgeQReag = A7644CMAgeQReag;
				}
			}
			// This branch also copies A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra, which the
			// 15/0 branch never touches. It also copies the empresa and filial codes.
			if ( GX_JID == -15 )
			{
				Z7550CMAgeUsu = A7550CMAgeUsu;
				Z1739CMAgeDta = A1739CMAgeDta;
				Z1740CMAgeHra = A1740CMAgeHra;
				Z7987CMAgeRegUs = A7987CMAgeRegUs;
				Z7988CMAgeDtaHr = A7988CMAgeDtaHr;
				Z1732CMAgeTit = A1732CMAgeTit;
				Z1734CMAgeCDta = A1734CMAgeCDta;
				Z1735CMAgeCHor = A1735CMAgeCHor;
				Z1736CMAgeCPrg = A1736CMAgeCPrg;
				Z1737CMAgeCUsu = A1737CMAgeCUsu;
				Z1738CMAgeFlg = A1738CMAgeFlg;
				Z7556CMAgeCliCo = A7556CMAgeCliCo;
				Z7557CMAgeCliDe = A7557CMAgeCliDe;
				Z7558CMAgeCon = A7558CMAgeCon;
				Z7559CMAgeTip = A7559CMAgeTip;
				Z7646CMAgeProfi = A7646CMAgeProfi;
				Z7761CMAgeTOD01 = A7761CMAgeTOD01;
				Z7762CMAgeTOD02 = A7762CMAgeTOD02;
				Z7763CMAgeTOD03 = A7763CMAgeTOD03;
				Z7764CMAgeTOD04 = A7764CMAgeTOD04;
				Z7765CMAgeTOD09 = A7765CMAgeTOD09;
				Z7766CMAgeTOD10 = A7766CMAgeTOD10;
				Z7767CMAgeTOD11 = A7767CMAgeTOD11;
				Z7768CMAgeTOD12 = A7768CMAgeTOD12;
				Z7769CMAgeTOD13 = A7769CMAgeTOD13;
				Z7770CMAgeTOD14 = A7770CMAgeTOD14;
				Z7771CMAgeTOD15 = A7771CMAgeTOD15;
				Z7772CMAgeTOD16 = A7772CMAgeTOD16;
				Z7773CMAgeTOD17 = A7773CMAgeTOD17;
				Z7774CMAgeTOD18 = A7774CMAgeTOD18;
				Z7775CMAgeTOD19 = A7775CMAgeTOD19;
				Z7776CMAgeTOD20 = A7776CMAgeTOD20;
				Z7777CMAgeTOD21 = A7777CMAgeTOD21;
				Z7778CMAgeTOD22 = A7778CMAgeTOD22;
				Z7779CMAgeTOD23 = A7779CMAgeTOD23;
				Z7780CMAgeTOD24 = A7780CMAgeTOD24;
				Z7781CMAgeTOE01 = A7781CMAgeTOE01;
				Z7782CMAgeTOE02 = A7782CMAgeTOE02;
				Z7783CMAgeTOE03 = A7783CMAgeTOE03;
				Z7784CMAgeTOE04 = A7784CMAgeTOE04;
				Z7785CMAgeTOE09 = A7785CMAgeTOE09;
				Z7786CMAgeTOE10 = A7786CMAgeTOE10;
				Z7787CMAgeTOE11 = A7787CMAgeTOE11;
				Z7788CMAgeTOE12 = A7788CMAgeTOE12;
				Z7789CMAgeTOE13 = A7789CMAgeTOE13;
				Z7790CMAgeTOE14 = A7790CMAgeTOE14;
				Z7791CMAgeTOE15 = A7791CMAgeTOE15;
				Z7792CMAgeTOE16 = A7792CMAgeTOE16;
				Z7793CMAgeTOE17 = A7793CMAgeTOE17;
				Z7794CMAgeTOE18 = A7794CMAgeTOE18;
				Z7795CMAgeTOE19 = A7795CMAgeTOE19;
				Z7796CMAgeTOE20 = A7796CMAgeTOE20;
				Z7797CMAgeTOE21 = A7797CMAgeTOE21;
				Z7798CMAgeTOE22 = A7798CMAgeTOE22;
				Z7799CMAgeTOE23 = A7799CMAgeTOE23;
				Z7800CMAgeTOE24 = A7800CMAgeTOE24;
				Z7801CMAgeNec01 = A7801CMAgeNec01;
				Z7802CMAgeNec02 = A7802CMAgeNec02;
				Z7803CMAgeNec03 = A7803CMAgeNec03;
				Z7804CMAgeNec04 = A7804CMAgeNec04;
				Z7805CMAgeNec05 = A7805CMAgeNec05;
				Z7806CMAgeNec06 = A7806CMAgeNec06;
				Z7807CMAgeNec07 = A7807CMAgeNec07;
				Z7808CMAgeNec08 = A7808CMAgeNec08;
				Z7809CMAgeNec09 = A7809CMAgeNec09;
				Z7644CMAgeQReag = A7644CMAgeQReag;
				// The snapshot of A25CMEmpCod and A26CMFilCod is taken only in this -15 branch.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
			}
		}

		/// <summary>
		/// Non-modal setup: makes the display-only fields read-only, puts today's date on screen,
		/// and checks that the current A25CMEmpCod/A26CMFilCod pair exists using cursor 2.
		/// </summary>
		public override void standaloneNotModal( )
		{
			// setEnabled(0) disables each control. The values that E13DX2 writes into the first
			// six of these fields can be seen but not typed over.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtCMAgeCliCo.setEnabled( 0);
			edtCMAgeCliDe.setEnabled( 0);
			cmbCMAgeTip.setEnabled( 0);
			edtCMAgeProfi.setEnabled( 0);
			// Gx_date is read from the context's clock on every call, so the displayed date
			// follows the current day rather than a cached value.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			// Cursor 2 is parameterised by the empresa code and the filial code in that order,
			// matching the key pair it is meant to find.
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			// A status of 101 from cursor 2 is the case treated as "pair not found". It pushes the
			// message, sets AnyError and sanomodError to 1 and moves focus to the empresa code
			// field so the user can correct it. Any other status leaves the error flags untouched.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				setNextFocus( edtCMEmpCod);
				sanomodError = 1;
			}
			// Cursor 2 is closed whether or not the lookup succeeded, so the next call can execute
			// it again.
			pr_default.close(2);
		}
	}
}
