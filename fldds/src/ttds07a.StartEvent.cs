/*
 * Handles the events, validation and record loading for a form whose main record is read by five
 * keys (A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES). It keeps running
 * totals of cost, sale value and profit on that record, plus a margin derived from them. Deleting
 * a line through validate_on_delete266 subtracts the old line amounts held in O-prefixed fields.
 * Startup runs standaloneNotModal, getEqualNoModal and standaloneModal in that order. Load96265
 * fills the record from a cursor and takes the Z, O and X snapshots that later adjustments rely
 * on. The event handlers call external programs through ClassLoader.Execute and copy the returned
 * arguments back onto form controls.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class ttds07a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Forces Gx_mode to DLT for the whole recalculation and restores the saved mode at the
		/// end, so the caller's mode is unchanged afterwards. Totals are adjusted by subtracting
		/// the old line values kept in the O-prefixed fields. For example, O7923DSRFMVdaCu 500 and
		/// O7925DSFRDVdaCu 80 give A7923DSRFMVdaCu 420.
		/// </summary>
		protected void validate_on_delete266( )
		{
			sMode266 = Gx_mode;
			Gx_mode = "DLT";
			// Nothing is recalculated once an earlier step has set AnyError; only the mode is
			// restored.
			if ( (AnyError==0) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					A7923DSRFMVdaCu = (decimal)(O7923DSRFMVdaCu+A7925DSFRDVdaCu);
					((com.genexus.ui.GUIObject)edtDSRFMVdaCu).setValue(A7923DSRFMVdaCu);
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						A7923DSRFMVdaCu = (decimal)(O7923DSRFMVdaCu+A7925DSFRDVdaCu-O7925DSFRDVdaCu);
						((com.genexus.ui.GUIObject)edtDSRFMVdaCu).setValue(A7923DSRFMVdaCu);
					}
					else
					{
						if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							A7923DSRFMVdaCu = (decimal)(O7923DSRFMVdaCu-O7925DSFRDVdaCu);
							((com.genexus.ui.GUIObject)edtDSRFMVdaCu).setValue(A7923DSRFMVdaCu);
						}
					}
				}
				// The line margin is (1 - A7926DSFRDVdaVl / A7925DSFRDVdaCu) * 100. For example,
				// value 100 over cost 80 gives (1 - 1.25) * 100 = -25. A zero cost yields margin 0
				// instead of a decimal division by zero.
				if ( ( A7925DSFRDVdaCu != Convert.ToDecimal( 0 )) )
				{
					A8984DSRFDMrgVd = (decimal)((1-A7926DSFRDVdaVl/ (decimal)(A7925DSFRDVdaCu))*100);
				}
				else
				{
					if ( ( A7925DSFRDVdaCu == Convert.ToDecimal( 0 )) )
					{
						A8984DSRFDMrgVd = 0;
					}
					else
					{
						A8984DSRFDMrgVd = 0;
					}
				}
				// Line profit is computed here from the current value and cost. The DLT branch
				// below subtracts the old O7921DSRFDLuc from the total, not this new figure.
				A7921DSRFDLuc = (decimal)(A7926DSFRDVdaVl-A7925DSFRDVdaCu);
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					A7922DSRFMLuc = (decimal)(O7922DSRFMLuc+A7921DSRFDLuc);
					((com.genexus.ui.GUIObject)edtDSRFMLuc).setValue(A7922DSRFMLuc);
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						A7922DSRFMLuc = (decimal)(O7922DSRFMLuc+A7921DSRFDLuc-O7921DSRFDLuc);
						((com.genexus.ui.GUIObject)edtDSRFMLuc).setValue(A7922DSRFMLuc);
					}
					else
					{
						if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							A7922DSRFMLuc = (decimal)(O7922DSRFMLuc-O7921DSRFDLuc);
							((com.genexus.ui.GUIObject)edtDSRFMLuc).setValue(A7922DSRFMLuc);
						}
					}
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					A7924DSRFMVdaVl = (decimal)(O7924DSRFMVdaVl+A7926DSFRDVdaVl);
					((com.genexus.ui.GUIObject)edtDSRFMVdaVl).setValue(A7924DSRFMVdaVl);
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						A7924DSRFMVdaVl = (decimal)(O7924DSRFMVdaVl+A7926DSFRDVdaVl-O7926DSFRDVdaVl);
						((com.genexus.ui.GUIObject)edtDSRFMVdaVl).setValue(A7924DSRFMVdaVl);
					}
					else
					{
						if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							A7924DSRFMVdaVl = (decimal)(O7924DSRFMVdaVl-O7926DSFRDVdaVl);
							((com.genexus.ui.GUIObject)edtDSRFMVdaVl).setValue(A7924DSRFMVdaVl);
						}
					}
				}
				// The record margin is recomputed only after both cost and value totals were
				// adjusted, so it reflects the sums after the delete. For example, cost 420 and
				// value 350 give (1 - 350/420) * 100, about 16.67.
				if ( ( A7923DSRFMVdaCu != Convert.ToDecimal( 0 )) )
				{
					A8985DSFRMMrgVd = (decimal)((1-A7924DSRFMVdaVl/ (decimal)(A7923DSRFMVdaCu))*100);
					((com.genexus.ui.GUIObject)edtDSFRMMrgVd).setValue(A8985DSFRMMrgVd);
				}
				else
				{
					if ( ( A7923DSRFMVdaCu == Convert.ToDecimal( 0 )) )
					{
						A8985DSFRMMrgVd = 0;
						((com.genexus.ui.GUIObject)edtDSFRMMrgVd).setValue(A8985DSFRMMrgVd);
					}
					else
					{
						A8985DSFRMMrgVd = 0;
						((com.genexus.ui.GUIObject)edtDSFRMMrgVd).setValue(A8985DSFRMMrgVd);
					}
				}
				// The unit margin follows the same formula on unit value and unit cost, and also
				// falls back to 0 when the unit cost is zero.
				if ( ( A7353DSRFDCusUn != Convert.ToDecimal( 0 )) )
				{
					A8983DSRFDMrgUn = (decimal)((1-A7354DSRFDVdaUn/ (decimal)(A7353DSRFDCusUn))*100);
				}
				else
				{
					if ( ( A7353DSRFDCusUn == Convert.ToDecimal( 0 )) )
					{
						A8983DSRFDMrgUn = 0;
					}
					else
					{
						A8983DSRFDMrgUn = 0;
					}
				}
				// Line totals are quantity times unit price. For example, 3 units at 12.50 give
				// 37.50.
				A7356DSRFDVdaTo = (decimal)(A4864DSRFDQtdEs*A7354DSRFDVdaUn);
				A7355DSRFDCusTo = (decimal)(A4864DSRFDQtdEs*A7353DSRFDCusUn);
			}
			Gx_mode = sMode266;
		}

		/// <summary>
		/// Runs at startup. It asks evlavo68a for a window position, copies the record's company
		/// and branch keys into the form variables, and calls evlavo57a, which can return the
		/// company name, an image path in Gx_msg, the program name, a user name and an OK flag.
		/// </summary>
		protected void E11962( )
		{
			eventNoLevelContext();
			AV25ALTURA = (long)(getHeight());
			AV26LARGURA = (long)(getWidth());
			args = new Object[] {"C", AV25ALTURA, AV26LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, context}, "execute", args);
			// ClassLoader.Execute hands outputs back in the same args array. Values are copied
			// back only when the array still has the expected length; otherwise the earlier values
			// stay.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV25ALTURA = (long)(args[1]) ;
				AV26LARGURA = (long)(args[2]) ;
			}
			// The window is moved only when a positive height came back. A zero or negative height
			// leaves the default position.
			if ( AV25ALTURA > 0 )
			{
				setTop((int)(AV25ALTURA));
				setLeft((int)(AV26LARGURA));
			}
			AV9Ec =  A25CMEmpCod;
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec);
			AV10FilCod =  A26CMFilCod;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV10FilCod);
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV28Pgmname, AV30Pgmdesc, "", "", "", "", "", AV17OK, AV11V1, AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV28Pgmname = (String)(args[4]) ;
				AV30Pgmdesc = (String)(args[5]) ;
				AV17OK = (String)(args[11]) ;
				AV11V1 = (short)(args[12]) ;
				AV7UsuNom = (String)(args[13]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec);
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV10FilCod);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV28Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV11V1);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
			// An OK flag of N ends the form: cleanup runs when canCleanup allows it, returnInSub
			// is set, and the method returns before the image or file steps.
			if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				// Gx_msg holds the image path returned by evlavo57a. It sets both the bitmap and
				// the URL field, then is cleared.
				imgavLogotipo.setBitmap(Gx_msg);
				AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The file name is the trimmed program name plus .XLS; for example, TTDS07A gives
				// TTDS07A.XLS. It is passed to pdeletaarquivo, whose return code reaches AV16Ret
				// through the GXt_int1 temporary.
				AV15Planilha = StringUtil.Trim( AV28Pgmname) + ".XLS";
				GXt_int1 = AV16Ret;
				args = new Object[] {AV15Planilha, GXt_int1} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV15Planilha = (String)(args[0]) ;
					GXt_int1 = (short)(args[1]) ;
				}
				AV16Ret = GXt_int1;
			}
		}

		/// <summary>
		/// Calls wds02j4 with every argument by ref, so the key fields A685CPCliCod, A4868DSRFAANO
		/// and A4869DSRFMMES may come back changed. Each returned value is then pushed to its
		/// control.
		/// </summary>
		protected void E14962( )
		{
			eventLevelContext();
			new wds02j4(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  A685CPCliCod, ref  A4868DSRFAANO, ref  A4869DSRFMMES, ref  AV7UsuNom) ;
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec);
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV10FilCod);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtCPCliCod).setValue(A685CPCliCod);
			((com.genexus.ui.GUIObject)edtDSRFAANO).setValue((long)A4868DSRFAANO);
			((com.genexus.ui.GUIObject)edtDSRFMMES).setValue((long)A4869DSRFMMES);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
			eventLevelResetContext();
		}

		protected void E13962( )
		{
			eventLevelContext();
			// Builds day 1 of the chosen year and month and the last day of that month. For
			// example, month 4 gives day 1 to day 30.
			AV20DtaIni = context.localUtil.YMDToD( A4868DSRFAANO, A4869DSRFMMES, 1);
			AV19DtaFin = DateTimeUtil.DateEndOfMonth( AV20DtaIni);
			// Slots 3 and 4 of AV18V_OPR_Produto (indices 2 and 3) carry the date range as text in
			// format 4 with slash separators. Each write is followed by refreshArray.
			AV18V_OPR_Produto[3-1] = context.localUtil.DToC( AV20DtaIni, 4, "/");
			refreshArray("V_opr_produto");
			AV18V_OPR_Produto[4-1] = context.localUtil.DToC( AV19DtaFin, 4, "/");
			refreshArray("V_opr_produto");
			// Sends the current line code and description to wce08r; the code and description it
			// returns replace A4870DSRFDCOD and A4861DSRFDDES.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A4870DSRFDCOD, A4861DSRFDDES, 0L, AV18V_OPR_Produto, AV11V1, AV7UsuNom} ;
			ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08r", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				A4870DSRFDCOD = (long)(args[3]) ;
				A4861DSRFDDES = (String)(args[4]) ;
				AV18V_OPR_Produto = (String[])(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV7UsuNom = (String)(args[8]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec);
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV10FilCod);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			// The returned code and description are written into the current grid row only while
			// the grid is not loading. Each write sets the repaint flag used below.
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading( ) )
			{
				((subttds07a__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setDSRFDCOD(A4870DSRFDCOD);
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading( ) )
			{
				((subttds07a__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setDSRFDDES(A4861DSRFDDES);
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV11V1);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
			// Repaints at most once per event and resets the flag for the next event.
			if ( subSf1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Exit runs E16962, which calls btn_enter, and returns early if that processing set
		/// returnInSub.
		/// </summary>
		public override void GXExit( )
		{
			E16962 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
				return;
			}
		}

		protected void E16962( )
		{
			eventLevelContext();
			btn_enter( ) ;
		}

		/// <summary>
		/// Closes the form: cleanup runs only when canCleanup allows it, and returnInSub records
		/// that this routine ended the processing.
		/// </summary>
		protected void E15962( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// Empties both 100-slot arrays, then calls wmodelo4 with them along with the keys, program
		/// name and user name. wmodelo4 can return filled arrays and a code in AV22Evento_Retorno.
		/// </summary>
		protected void E12962( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV23Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV24V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[21] = "";
			refreshArray("V_eventos");
			// AV24V_Eventos and AV23Programa_Autoridade are replaced by the arrays returned in
			// args[3] and args[4].
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV24V_Eventos, AV23Programa_Autoridade, AV28Pgmname, AV22Evento_Retorno, AV11V1, AV7UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV24V_Eventos = (String[])(args[3]) ;
				AV23Programa_Autoridade = (String[])(args[4]) ;
				AV28Pgmname = (String)(args[5]) ;
				AV22Evento_Retorno = (short)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV7UsuNom = (String)(args[8]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec);
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV10FilCod);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV28Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV11V1);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// The three standalone steps run only while no error is pending, in a fixed order:
		/// defaults and reference checks, then getEqualNoModal, then the computations that use the
		/// loaded keys. The caption and the enter button bitmap are set even when an error exists.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		/// <summary>
		/// Always reports 0.
		/// </summary>
		public int isModified( )
		{
			return 0;
		}

		/// <summary>
		/// Keeps Z-prefixed copies of record fields. With job id 25 or 0, the copies come from row
		/// 0 of the T00969 buffers outside INS mode, and from the current A values in INS mode.
		/// With job id -25, used by Load96265, every listed A field is copied, including keys and
		/// the three stored totals.
		/// </summary>
		protected void ZM96265( short GX_JID )
		{
			if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z4850DSRFMVlrVd = T00969_A4850DSRFMVlrVd[0];
					Z4851DSRFMVlrCo = T00969_A4851DSRFMVlrCo[0];
					Z4852DSRFMQtdEs = T00969_A4852DSRFMQtdEs[0];
					Z4854DSRFMVlrEs = T00969_A4854DSRFMVlrEs[0];
					Z4853DSRFMQtdCo = T00969_A4853DSRFMQtdCo[0];
					Z4855DSRFMQtdVd = T00969_A4855DSRFMQtdVd[0];
					Z4856DSRFMCusVd = T00969_A4856DSRFMCusVd[0];
					Z4858DSRFMDtaIn = T00969_A4858DSRFMDtaIn[0];
					Z4859DSRFMDtaFi = T00969_A4859DSRFMDtaFi[0];
					Z4860DSRFMVen = T00969_A4860DSRFMVen[0];
				}
				else
				{
					Z4850DSRFMVlrVd = A4850DSRFMVlrVd;
					Z4851DSRFMVlrCo = A4851DSRFMVlrCo;
					Z4852DSRFMQtdEs = A4852DSRFMQtdEs;
					Z4854DSRFMVlrEs = A4854DSRFMVlrEs;
					Z4853DSRFMQtdCo = A4853DSRFMQtdCo;
					Z4855DSRFMQtdVd = A4855DSRFMQtdVd;
					Z4856DSRFMCusVd = A4856DSRFMCusVd;
					Z4858DSRFMDtaIn = A4858DSRFMDtaIn;
					Z4859DSRFMDtaFi = A4859DSRFMDtaFi;
					Z4860DSRFMVen = A4860DSRFMVen;
				}
			}
			if ( GX_JID == -25 )
			{
				Z4869DSRFMMES = A4869DSRFMMES;
				Z4850DSRFMVlrVd = A4850DSRFMVlrVd;
				Z4851DSRFMVlrCo = A4851DSRFMVlrCo;
				Z4852DSRFMQtdEs = A4852DSRFMQtdEs;
				Z4854DSRFMVlrEs = A4854DSRFMVlrEs;
				Z4853DSRFMQtdCo = A4853DSRFMQtdCo;
				Z4855DSRFMQtdVd = A4855DSRFMQtdVd;
				Z4856DSRFMCusVd = A4856DSRFMCusVd;
				Z4858DSRFMDtaIn = A4858DSRFMDtaIn;
				Z4859DSRFMDtaFi = A4859DSRFMDtaFi;
				Z4860DSRFMVen = A4860DSRFMVen;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z685CPCliCod = A685CPCliCod;
				Z4868DSRFAANO = A4868DSRFAANO;
				Z963CPCliDes = A963CPCliDes;
				Z7922DSRFMLuc = A7922DSRFMLuc;
				Z7923DSRFMVdaCu = A7923DSRFMVdaCu;
				Z7924DSRFMVdaVl = A7924DSRFMVdaVl;
			}
		}

		/// <summary>
		/// Makes the display variables read-only and stamps today's date. It then checks two parent
		/// references through cursors 7 and 8.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
			Gx_date = DateTimeUtil.Today( context ) ;
			((com.genexus.ui.GUIObject)edtavToday).setValue(Gx_date);
			/* Using cursor T009610 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A685CPCliCod});
			// Status 101 from cursor 7 pushes the shown error, sets AnyError and sanomodError, and
			// moves focus to edtCPCliCod. Cursor 8 below reacts the same way.
			if ( (pr_default.getStatus(7) == 101) )
			{
				pushError( "Não existe 'Cadastro Fornecedor'." );
				AnyError = (short)(1);
				setNextFocus( (com.genexus.ui.IFocusableControl)edtCPCliCod );
				sanomodError = 1 ;
			}
			A963CPCliDes = T009610_A963CPCliDes[0];
			pr_default.close(7);
			/* Using cursor T009611 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO});
			if ( (pr_default.getStatus(8) == 101) )
			{
				pushError( "Não existe 'Resultado por Fornecedor Anual'." );
				AnyError = (short)(1);
				setNextFocus( (com.genexus.ui.IFocusableControl)edtCPCliCod );
				sanomodError = 1 ;
			}
			pr_default.close(8);
			// A nonzero AV21DSRFMMES overrides the month field; zero keeps the month already set.
			if ( ( AV21DSRFMMES != 0 ) )
			{
				A4869DSRFMMES = AV21DSRFMMES;
				((com.genexus.ui.GUIObject)edtDSRFMMES).setValue((long)A4869DSRFMMES);
			}
		}

		/// <summary>
		/// This margin divides cost by sale value. For example, cost 60 and sale 100 give (1 - 0.6)
		/// * 100 = 40. A sale value of zero or less gives 0.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( A4850DSRFMVlrVd > Convert.ToDecimal( 0 ) ) )
			{
				A4857DSRFMMrgLu = (decimal)((1-A4856DSRFMCusVd/ (decimal)(A4850DSRFMVlrVd))*100);
			}
			else
			{
				if ( ( A4850DSRFMVlrVd <= Convert.ToDecimal( 0 ) ) )
				{
					A4857DSRFMMrgLu = 0;
				}
				else
				{
					A4857DSRFMMrgLu = 0;
				}
			}
			// Only in INS mode with Gx_BScreen 0, the stored totals are read through cursor 0. If
			// the status is 101, they are zeroed instead. They are then copied to the O fields,
			// which are the baseline that validate_on_delete266 subtracts from.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV30Pgmdesc = "Vendas + Estoque por Fornec. Ano\\Mes";
				AV28Pgmname = "TTDS07A";
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV28Pgmname);
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
				if ( (pr_default.getStatus(0) != 101) )
				{
					A7922DSRFMLuc = T00963_A7922DSRFMLuc[0];
					A7923DSRFMVdaCu = T00963_A7923DSRFMVdaCu[0];
					A7924DSRFMVdaVl = T00963_A7924DSRFMVdaVl[0];
				}
				else
				{
					A7922DSRFMLuc = 0;
					((com.genexus.ui.GUIObject)edtDSRFMLuc).setValue(A7922DSRFMLuc);
					A7923DSRFMVdaCu = 0;
					((com.genexus.ui.GUIObject)edtDSRFMVdaCu).setValue(A7923DSRFMVdaCu);
					A7924DSRFMVdaVl = 0;
					((com.genexus.ui.GUIObject)edtDSRFMVdaVl).setValue(A7924DSRFMVdaVl);
				}
				O7922DSRFMLuc = A7922DSRFMLuc;
				O7923DSRFMVdaCu = A7923DSRFMVdaCu;
				O7924DSRFMVdaVl = A7924DSRFMVdaVl;
				pr_default.close(0);
				if ( ( A7923DSRFMVdaCu != Convert.ToDecimal( 0 )) )
				{
					A8985DSFRMMrgVd = (decimal)((1-A7924DSRFMVdaVl/ (decimal)(A7923DSRFMVdaCu))*100);
					((com.genexus.ui.GUIObject)edtDSFRMMrgVd).setValue(A8985DSFRMMrgVd);
				}
				else
				{
					if ( ( A7923DSRFMVdaCu == Convert.ToDecimal( 0 )) )
					{
						A8985DSFRMMrgVd = 0;
						((com.genexus.ui.GUIObject)edtDSFRMMrgVd).setValue(A8985DSFRMMrgVd);
					}
					else
					{
						A8985DSFRMMrgVd = 0;
						((com.genexus.ui.GUIObject)edtDSFRMMrgVd).setValue(A8985DSFRMMrgVd);
					}
				}
			}
		}

		/// <summary>
		/// Reads the record by its five keys through cursor 9. Any status other than 101 sets
		/// RcdFound265, copies the buffers into the A fields, and calls ZM96265(-25) to fill the Z
		/// fields.
		/// </summary>
		protected void Load96265( )
		{
			/* Using cursor T009613 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound265 = (short)(1);
				A4850DSRFMVlrVd = T009613_A4850DSRFMVlrVd[0];
				A963CPCliDes = T009613_A963CPCliDes[0];
				A4851DSRFMVlrCo = T009613_A4851DSRFMVlrCo[0];
				A4852DSRFMQtdEs = T009613_A4852DSRFMQtdEs[0];
				A4854DSRFMVlrEs = T009613_A4854DSRFMVlrEs[0];
				A4853DSRFMQtdCo = T009613_A4853DSRFMQtdCo[0];
				A4855DSRFMQtdVd = T009613_A4855DSRFMQtdVd[0];
				A4856DSRFMCusVd = T009613_A4856DSRFMCusVd[0];
				A4858DSRFMDtaIn = T009613_A4858DSRFMDtaIn[0];
				A4859DSRFMDtaFi = T009613_A4859DSRFMDtaFi[0];
				A4860DSRFMVen = T009613_A4860DSRFMVen[0];
				A7922DSRFMLuc = T009613_A7922DSRFMLuc[0];
				A7923DSRFMVdaCu = T009613_A7923DSRFMVdaCu[0];
				A7924DSRFMVdaVl = T009613_A7924DSRFMVdaVl[0];
				ZM96265(-25) ;
			}
			pr_default.close(9);
			// OnLoadActions96265 runs even when no row was found, so the O and X snapshots then
			// take whatever A values were already present.
			OnLoadActions96265( ) ;
			// The X fields keep a second copy of the O totals just set by OnLoadActions96265.
			X7924DSRFMVdaVl = O7924DSRFMVdaVl;
			X7923DSRFMVdaCu = O7923DSRFMVdaCu;
			X7922DSRFMLuc = O7922DSRFMLuc;
		}

		/// <summary>
		/// Sets the O totals equal to the loaded totals, so a later delete subtracts from these
		/// values. It also fixes the program name and recomputes the record margin, which is 0 when
		/// the cost total is zero.
		/// </summary>
		protected void OnLoadActions96265( )
		{
			O7924DSRFMVdaVl = A7924DSRFMVdaVl;
			O7923DSRFMVdaCu = A7923DSRFMVdaCu;
			O7922DSRFMLuc = A7922DSRFMLuc;
			AV30Pgmdesc = "Vendas + Estoque por Fornec. Ano\\Mes";
			AV28Pgmname = "TTDS07A";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV28Pgmname);
			if ( ( A7923DSRFMVdaCu != Convert.ToDecimal( 0 )) )
			{
				A8985DSFRMMrgVd = (decimal)((1-A7924DSRFMVdaVl/ (decimal)(A7923DSRFMVdaCu))*100);
				((com.genexus.ui.GUIObject)edtDSFRMMrgVd).setValue(A8985DSFRMMrgVd);
			}
			else
			{
				if ( ( A7923DSRFMVdaCu == Convert.ToDecimal( 0 )) )
				{
					A8985DSFRMMrgVd = 0;
					((com.genexus.ui.GUIObject)edtDSFRMMrgVd).setValue(A8985DSFRMMrgVd);
				}
				else
				{
					A8985DSFRMMrgVd = 0;
					((com.genexus.ui.GUIObject)edtDSFRMMrgVd).setValue(A8985DSFRMMrgVd);
				}
			}
		}
	}

}
