/*
 * Event handlers and load and validation routines for a transaction screen. Most handlers share
 * one pattern: open an event context, run another program through ClassLoader.Execute with a
 * positional args array, copy the returned values back, push them into the edit controls, then
 * reset the context. The double-click handlers first run an access check (evlavo07a) and open the
 * target screen only when it answers "S". On the data side, GetCRPtm2AuxV sums line values into
 * A3486CRPtm2AuxV, standaloneNotModal runs it and keeps an O copy, standaloneModal derives
 * A3485CRPTm2VlrP from it, and Load6Q185 and CheckExtendedTable6Q185 move the O and X copies. Exit
 * handlers set AV103Op and close through cleanup when canCleanup allows it.
 */
using System ;
using GeneXus.XML ;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure ;
using com.genexus.ui;

using GeneXus.Programs;
#pragma warning disable 162
namespace GeneXus.Programs
{
	public partial class ttcr05a : GXTransaction
	{
		/// <summary>
		/// Sets AV17TipVda to "CRE", then closes the screen when canCleanup allows it, raising
		/// returnInSub before cleanup.
		/// </summary>
		protected void E166Q2( )
		{
			eventLevelContext();
			AV17TipVda = "CRE";
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Back button: on confirmation it marks AV103Op as "D" and closes. If the user declines,
		/// it only resets the event context and the screen stays open.
		/// </summary>
		protected void E196Q2( )
		{
			/* 'Btn voltar' Routine */
			eventLevelContext();
			com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * Abandonar Lançamento ?", false) ;
			if (com.genexus.GXutil.Confirmed)
			{
				AV103Op = "D";
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Double-click on the company name: checks access for program name "WCR02D", and opens
		/// wcr02d only if the check returns "S".
		/// </summary>
		protected void E326Q2( )
		{
			/* Cmempnomfa_Dblclick Routine */
			eventLevelContext();
			AV26SgPrgNom = "WCR02D";
			args = new Object[] {AV33Ec, AV26SgPrgNom, AV20UsuNom, AV27AcesOk} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are read back by position only when the array is non-null and has the
			// expected length. Otherwise the variables keep the values they had before the call.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV33Ec = (short)(args[0]) ;
				AV26SgPrgNom = (string)(args[1]) ;
				AV20UsuNom = (string)(args[2]) ;
				AV27AcesOk = (string)(args[3]) ;
			}
			// These controls are refreshed even when access is denied, so the Ec and user name
			// returned by the check are always shown.
			edtavEc.setValue( AV33Ec);
			edtavUsunom.setValue( AV20UsuNom);
			if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
			{
				// AV96DtaAux is reset to DateTime.MinValue and passed as both date arguments. Both
				// positions 6 and 7 are read back into the same variable, so the value from
				// position 7 is the one kept.
				AV96DtaAux = DateTime.MinValue;
				// The literals at positions 3, 4, 5 and 8 (0L, "", 999, 1) are passed in and never
				// read back.
				args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, 0L, "", 999, AV96DtaAux, AV96DtaAux, (short)(1), AV16V1, AV20UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV38FilCod = (short)(args[1]) ;
					AV34CMEmpNomFa = (string)(args[2]) ;
					AV96DtaAux = (DateTime)(args[6]) ;
					AV96DtaAux = (DateTime)(args[7]) ;
					AV16V1 = (short)(args[9]) ;
					AV20UsuNom = (string)(args[10]) ;
				}
				edtavFilcod.setValue( AV38FilCod);
				edtavCmempnomfa.setValue( AV34CMEmpNomFa);
				edtavV1.setValue( AV16V1);
				edtavUsunom.setValue( AV20UsuNom);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same flow as E326Q2, but it checks program name "WCR02M5" and opens wcr02m5 with five
		/// positional arguments.
		/// </summary>
		protected void E336Q2( )
		{
			eventLevelContext();
			AV26SgPrgNom = "WCR02M5";
			args = new Object[] {AV33Ec, AV26SgPrgNom, AV20UsuNom, AV27AcesOk} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV33Ec = (short)(args[0]) ;
				AV26SgPrgNom = (string)(args[1]) ;
				AV20UsuNom = (string)(args[2]) ;
				AV27AcesOk = (string)(args[3]) ;
			}
			edtavEc.setValue( AV33Ec);
			edtavUsunom.setValue( AV20UsuNom);
			if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
			{
				args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV16V1, AV20UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m5", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV38FilCod = (short)(args[1]) ;
					AV34CMEmpNomFa = (string)(args[2]) ;
					AV16V1 = (short)(args[3]) ;
					AV20UsuNom = (string)(args[4]) ;
				}
				edtavFilcod.setValue( AV38FilCod);
				edtavCmempnomfa.setValue( AV34CMEmpNomFa);
				edtavV1.setValue( AV16V1);
				edtavUsunom.setValue( AV20UsuNom);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Lets wce08j change A3487CRPtm2DspV, then passes company, CRPTmCod and that value to
		/// pcr08b3. Of the values pcr08b3 returns, only the CRPTmCod is redisplayed.
		/// </summary>
		protected void E226Q2( )
		{
			eventLevelContext();
			args = new Object[] {A3487CRPtm2DspV} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				A3487CRPtm2DspV = (long)(args[0]) ;
			}
			edtCRPtm2DspV.setValue( A3487CRPtm2DspV);
			// The copy is made after wce08j returns, so pcr08b3 receives the possibly updated
			// value.
			AV53CRPtm2DspV = A3487CRPtm2DspV;
			args = new Object[] {A25CMEmpCod, A3510CRPTmCod, AV53CRPtm2DspV} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08b3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A3510CRPTmCod = (short)(args[1]) ;
				AV53CRPtm2DspV = (long)(args[2]) ;
			}
			edtCRPTmCod.setValue( A3510CRPTmCod);
			eventLevelResetContext();
		}

		/// <summary>
		/// Double-click on the product code. Nothing happens except the context calls when
		/// A424CEProCod is 0.
		/// </summary>
		protected void E346Q2( )
		{
			/* CEProCod_Dblclick Routine */
			eventLevelContext();
			if ( A424CEProCod != 0 )
			{
				AV26SgPrgNom = "WCE02G1";
				args = new Object[] {AV33Ec, AV26SgPrgNom, AV20UsuNom, AV27AcesOk} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV33Ec = (short)(args[0]) ;
					AV26SgPrgNom = (string)(args[1]) ;
					AV20UsuNom = (string)(args[2]) ;
					AV27AcesOk = (string)(args[3]) ;
				}
				edtavEc.setValue( AV33Ec);
				edtavUsunom.setValue( AV20UsuNom);
				if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
				{
					args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV16V1, A424CEProCod, AV20UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV38FilCod = (short)(args[1]) ;
						AV34CMEmpNomFa = (string)(args[2]) ;
						AV16V1 = (short)(args[3]) ;
						A424CEProCod = (long)(args[4]) ;
						AV20UsuNom = (string)(args[5]) ;
					}
					edtavFilcod.setValue( AV38FilCod);
					edtavCmempnomfa.setValue( AV34CMEmpNomFa);
					edtavV1.setValue( AV16V1);
					// The current grid row is written only while the grid is not loading. The
					// mustRepaint flag defers the repaint until the edit fields are updated, then
					// it is cleared.
					if ( ! subGridelement1.isLoading() )
					{
						((subttcr05a__gridelement1) subGridelement1.getCurrentElement()).setCEProCod( A424CEProCod );
						subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV20UsuNom);
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint();
						subGridelement1_mustRepaint = false;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls pcr04a with company, branch and AV70AbrPorSer set to "S". Only the branch code is
		/// redisplayed afterwards.
		/// </summary>
		protected void E236Q2( )
		{
			eventLevelContext();
			AV70AbrPorSer = "S";
			args = new Object[] {A25CMEmpCod, AV38FilCod, AV70AbrPorSer} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV38FilCod = (short)(args[1]) ;
				AV70AbrPorSer = (string)(args[2]) ;
			}
			edtavFilcod.setValue( AV38FilCod);
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls pcr08gc2 with an empty string at position 2, which is not read back. Branch and
		/// user name are then redisplayed.
		/// </summary>
		protected void E356Q2( )
		{
			eventLevelContext();
			args = new Object[] {A25CMEmpCod, AV38FilCod, "", AV20UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gc2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV38FilCod = (short)(args[1]) ;
				AV20UsuNom = (string)(args[3]) ;
			}
			edtavFilcod.setValue( AV38FilCod);
			edtavUsunom.setValue( AV20UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Enter button: the current CRPTmCod is copied to AV83CRPtmCod. The value returned at
		/// position 4 updates only that variable and leaves A3510CRPTmCod as it was.
		/// </summary>
		protected void E206Q2( )
		{
			/* Btn_enter1_Click Routine */
			eventLevelContext();
			AV83CRPtmCod = A3510CRPTmCod;
			// && binds tighter than ||, so the test reads: CMFilCli is 19, or FilCod is in
			// 501..599. For example, CMFilCli 3 with FilCod 550 opens wgx05w1, while FilCod 600
			// opens wgx05w2. Both branches pass identical arguments.
			if ( AV102CMFilCli == 19 || ( AV38FilCod >= 501 ) && ( AV38FilCod <= 599 ) )
			{
				args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV77CROrcDtaHor, AV83CRPtmCod, "S", 0L, "", Gx_date, 0, AV16V1, AV20UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx05w1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 12 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV38FilCod = (short)(args[1]) ;
					AV34CMEmpNomFa = (string)(args[2]) ;
					AV77CROrcDtaHor = (DateTime)(args[3]) ;
					AV83CRPtmCod = (short)(args[4]) ;
					Gx_date = (DateTime)(args[8]) ;
					AV16V1 = (short)(args[10]) ;
					AV20UsuNom = (string)(args[11]) ;
				}
				edtavFilcod.setValue( AV38FilCod);
				edtavCmempnomfa.setValue( AV34CMEmpNomFa);
				edtavToday.setValue( Gx_date);
				edtavV1.setValue( AV16V1);
				edtavUsunom.setValue( AV20UsuNom);
			}
			else
			{
				args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV77CROrcDtaHor, AV83CRPtmCod, "S", 0L, "", Gx_date, 0, AV16V1, AV20UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx05w2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 12 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV38FilCod = (short)(args[1]) ;
					AV34CMEmpNomFa = (string)(args[2]) ;
					AV77CROrcDtaHor = (DateTime)(args[3]) ;
					AV83CRPtmCod = (short)(args[4]) ;
					Gx_date = (DateTime)(args[8]) ;
					AV16V1 = (short)(args[10]) ;
					AV20UsuNom = (string)(args[11]) ;
				}
				edtavFilcod.setValue( AV38FilCod);
				edtavCmempnomfa.setValue( AV34CMEmpNomFa);
				edtavToday.setValue( Gx_date);
				edtavV1.setValue( AV16V1);
				edtavUsunom.setValue( AV20UsuNom);
			}
			// Whichever screen was opened, the handler then marks AV103Op as "R" and closes.
			AV103Op = "R";
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Only closes the screen, when canCleanup allows it.
		/// </summary>
		protected void E246Q2( )
		{
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-slot arrays, with refreshArray after each write, then hands them to
		/// wmodelo4 together with the literal "TELAVDAANT". The returned arrays replace the local
		/// ones, and AV84Evento_Retorno is read back but not displayed here.
		/// </summary>
		protected void E126Q2( )
		{
			/* 'EventoRetorno' Routine */
			eventLevelContext();
			// GX_I runs from 1 to 100 and the index is GX_I-1, so slots 0..99 are written. Each
			// array must therefore hold at least 100 elements.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV85Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV86V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV86V_Eventos[0+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[1+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[2+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[3+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[4+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[5+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[6+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[7+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[8+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[9+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[10+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[11+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[12+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[13+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[14+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[15+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[16+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[17+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[18+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[19+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[20+0] = "";
			refreshArray("V_eventos");
			AV86V_Eventos[21+0] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV33Ec, AV38FilCod, AV34CMEmpNomFa, AV86V_Eventos, AV85Programa_Autoridade, "TELAVDAANT", AV84Evento_Retorno, AV16V1, AV20UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV33Ec = (short)(args[0]) ;
				AV38FilCod = (short)(args[1]) ;
				AV34CMEmpNomFa = (string)(args[2]) ;
				AV86V_Eventos = (string[])(args[3]) ;
				AV85Programa_Autoridade = (string[])(args[4]) ;
				AV84Evento_Retorno = (short)(args[6]) ;
				AV16V1 = (short)(args[7]) ;
				AV20UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( AV33Ec);
			edtavFilcod.setValue( AV38FilCod);
			edtavCmempnomfa.setValue( AV34CMEmpNomFa);
			edtavV1.setValue( AV16V1);
			edtavUsunom.setValue( AV20UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// The parameters shadow the fields of the same names. Cursor 1 is opened on company and
		/// CRPTmCod, and pce58b computes a value from each row's quantity and unit price. The
		/// results are added into A3486CRPtm2AuxV, starting from 0. For example, two rows yielding
		/// 10.50 and 4.25 give 14.75, and no rows give 0.
		/// </summary>
		protected void GetCRPtm2AuxV( short A25CMEmpCod ,
                                     short A3510CRPTmCod )
		{
			A3486CRPtm2AuxV = 0;
			/* Using cursor T006Q3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			// Status 101 ends the scan at end of data. The key comparison also stops it at the
			// first row belonging to another key.
			while ( (pr_default.getStatus(1) != 101) && ( T006Q3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006Q3_A3510CRPTmCod[0] == A3510CRPTmCod ) )
			{
				// GXt_decimal1 is seeded with the current A3489CRPTm4VlrP. If args come back with
				// the wrong shape, that value is kept and added again.
				GXt_decimal1 = A3489CRPTm4VlrP;
				args = new Object[] {"T", T006Q3_A1744CRPTm4Qtd[0], T006Q3_A3499CRPTm4VlrU[0], GXt_decimal1} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					T006Q3_A1744CRPTm4Qtd[0] = (decimal)(args[1]) ;
					T006Q3_A3499CRPTm4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal1 = (decimal)(args[3]) ;
				}
				A3489CRPTm4VlrP = GXt_decimal1;
				// While the grid is not loading, the current row receives the quantity and unit
				// price fields. The repaint happens once, after both writes.
				if ( ! subGridelement1.isLoading() )
				{
					((subttcr05a__gridelement1) subGridelement1.getCurrentElement()).setCRPTm4Qtd( A1744CRPTm4Qtd );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subttcr05a__gridelement1) subGridelement1.getCurrentElement()).setCRPTm4VlrU( A3499CRPTm4VlrU );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				A3486CRPtm2AuxV = (decimal)(A3486CRPtm2AuxV+A3489CRPTm4VlrP);
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Runs not-modal setup, getEqualNoModal and the modal derivation in that order, and only
		/// when AnyError is 0. Caption and PreviousBitmap are set in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if (AnyError == 0)
			{
				standaloneNotModal();
				getEqualNoModal();
				standaloneModal();
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Always reports no modification.
		/// </summary>
		public int isModified( )
		{
			return 0 ;
		}

		/// <summary>
		/// Records the Z copies of DspV and PrxI. For JID 43 or 0 outside INS mode they come from
		/// the T006Q7 buffer; in INS mode they come from the current fields. JID -43, used by
		/// Load6Q185, also copies the key fields from the current values.
		/// </summary>
		protected void ZM6Q185( short GX_JID )
		{
			if ( ( GX_JID == 43 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3487CRPtm2DspV = T006Q7_A3487CRPtm2DspV[0];
					Z3488CRPtm2PrxI = T006Q7_A3488CRPtm2PrxI[0];
				}
				else
				{
					Z3487CRPtm2DspV = A3487CRPtm2DspV;
					Z3488CRPtm2PrxI = A3488CRPtm2PrxI;
				}
			}
			if ( GX_JID == -43 )
			{
				Z3510CRPTmCod = A3510CRPTmCod;
				Z3487CRPtm2DspV = A3487CRPtm2DspV;
				Z3488CRPtm2PrxI = A3488CRPtm2PrxI;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		/// <summary>
		/// Disables the display-only controls, sets Gx_date to today and Gx_BScreen to 0, then
		/// computes AuxV. The result is kept in O3486CRPtm2AuxV so Load6Q185 can carry it forward.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavEc.setEnabled( 0);
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtCRPtm2DspV.setEnabled( 0);
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date);
			Gx_BScreen = 0;
			GetCRPtm2AuxV( A25CMEmpCod, A3510CRPTmCod) ;
			O3486CRPtm2AuxV = A3486CRPtm2AuxV;
			edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV);
		}

		/// <summary>
		/// With PrxI below 7, VlrP is AuxV alone; otherwise DspV is added. For example, with AuxV
		/// 100 and DspV 15, PrxI 5 gives 100 and PrxI 7 gives 115.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( A3488CRPtm2PrxI < 7 )
			{
				A3485CRPTm2VlrP = A3486CRPtm2AuxV;
			}
			else
			{
				if ( ! ( A3488CRPtm2PrxI < 7 ) )
				{
					A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+A3487CRPtm2DspV);
				}
				else
				{
					A3485CRPTm2VlrP = 0;
				}
			}
		}

		/// <summary>
		/// Reads the record through cursor 6 by company and CRPTmCod. When a row exists, it sets
		/// RcdFound185 to 1, loads DspV and PrxI, and records the Z copies.
		/// </summary>
		protected void Load6Q185( )
		{
			/* Using cursor T006Q8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound185 = 1;
				A3487CRPtm2DspV = T006Q8_A3487CRPtm2DspV[0];
				A3488CRPtm2PrxI = T006Q8_A3488CRPtm2PrxI[0];
				ZM6Q185( -43) ;
			}
			pr_default.close(6);
			OnLoadActions6Q185( ) ;
			// The O values are saved into the X copies so CheckExtendedTable6Q185 can restore them
			// later.
			X3488CRPtm2PrxI = O3488CRPtm2PrxI;
			X3486CRPtm2AuxV = O3486CRPtm2AuxV;
		}

		/// <summary>
		/// Sets the program description and name, and shows the name.
		/// </summary>
		protected void OnLoadActions6Q185( )
		{
			AV108Pgmdesc = "Pedidos ( Temporário )";
			AV106Pgmname = "TTCR05A";
			edtavPgmname.setValue( AV106Pgmname);
		}

		/// <summary>
		/// Restores PrxI and AuxV, both the O and A copies, from the X copies before
		/// standaloneModal runs. This order lets VlrP be derived from the restored values with
		/// Gx_BScreen set to 1.
		/// </summary>
		protected void CheckExtendedTable6Q185( )
		{
			O3488CRPtm2PrxI = X3488CRPtm2PrxI;
			O3486CRPtm2AuxV = X3486CRPtm2AuxV;
			A3488CRPtm2PrxI = X3488CRPtm2PrxI;
			A3486CRPtm2AuxV = X3486CRPtm2AuxV;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV108Pgmdesc = "Pedidos ( Temporário )";
			AV106Pgmname = "TTCR05A";
			edtavPgmname.setValue( AV106Pgmname);
		}

		protected void CloseExtendedTableCursors6Q185( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks through cursor 7 whether the key exists and sets RcdFound185 to 1 or 0. No field
		/// values are loaded.
		/// </summary>
		protected void GetKey6Q185( )
		{
			/* Using cursor T006Q9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound185 = 1;
			}
			else
			{
				RcdFound185 = 0;
			}
			pr_default.close(7);
		}

	}
#pragma warning restore 162
}
