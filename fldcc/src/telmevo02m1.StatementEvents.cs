/*
 * Event handlers for a work panel that acts on the selected row of the subSf1 grid of movements.
 * E23VR42 either opens a date-range picker or copies two dates from the current record into
 * AV29DatVal and AV20DatExt. It may also require a supervisor check before running S112, which
 * validates dates, asks for confirmation, calls pcc01a and writes the returned keys back into the
 * current grid row. Other panels are started through ClassLoader.Execute with an args array, and
 * their outputs are pushed to screen fields with setValue. AV24Operacao, AV29DatVal and AV20DatExt
 * must be set before S112 runs, because it reads them.
 */
using System;
namespace GeneXus.Programs {
	using GeneXus.Data;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	public partial class telmevo02m1 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// The branch depends on which field has the cursor. If either date field has it, the
		/// date-range panel wcm08s6 edits both dates. Otherwise the handler works on the selected
		/// movement.
		/// </summary>
		protected void E23VR42( )
		{
			/* 'Afere_Data' Routine */
			eventLevelContext();
			if ( ( GXCursor("AV17DatIni") ) || ( GXCursor("AV18DatFim") ) )
			{
				args = new Object[] {AV17DatIni,AV18DatFim};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s6", new Object[] {context,remoteHandle,base.context}, "execute", args);
				// Outputs are copied back only when args comes back non-null with the same length
				// as sent. On any other result the variables keep their prior values, and this
				// check repeats after every external call below.
				if ( ( args != null ) && ( args.Length == 2 ) ) {
					AV17DatIni = (DateTime)(args[0]);
					AV18DatFim = (DateTime)(args[1]);
				}
				edtavDatini.setValue( AV17DatIni );
				edtavDatfim.setValue( AV18DatFim );
			}
			else
			{
				// Both dates come from the current record's attributes and are read by S112. The
				// first is the lower bound tested against the movement's payment date or today.
				// The second is tested against the payment date only for flagged movements.
				AV29DatVal = A329CCBcoEmpDt;
				AV20DatExt = A334CCBcoDtaCo;
				edtavDatext.setValue( AV20DatExt );
				// AV37OK becomes "S" when A385CCMovOrg is blank or the flag is not "*". It also
				// becomes "S" when wcm0a returns AV40CMUsuFun as "S" or "G". Example: a non-blank
				// A385CCMovOrg, flag "*" and a wcm0a return of "U" show message code 6, and S112
				// is skipped.
				AV37OK = "N";
				if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( A385CCMovOrg)) ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
				{
					// wcm08h1 receives a numeric code plus six text lines; only the eighth
					// element, AV58Pgmname, is read back.
					args = new Object[] {(short)98,"Esse Movimento Necessita","Da Senha do Supervisor","Porque Não Foi Lançado Diretamente ","No Conta Corrente","Verifique a Legenda Abaixo !!!","",AV58Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) ) {
						AV58Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV58Pgmname );
					args = new Object[] {AV15Ec,AV38Supervisor,AV40CMUsuFun};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) ) {
						AV15Ec = (short)(args[0]);
						AV38Supervisor = (string)(args[1]);
						AV40CMUsuFun = (string)(args[2]);
					}
					edtavEc.setValue( AV15Ec );
					if ( ( StringUtil.StrCmp(AV40CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV40CMUsuFun, "G") != 0 ) )
					{
						args = new Object[] {(short)6,"","","","","","",AV58Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) ) {
							AV58Pgmname = (string)(args[7]);
						}
						edtavPgmname.setValue( AV58Pgmname );
					}
					else
					{
						AV37OK = "S";
					}
				}
				else
				{
					AV37OK = "S";
				}
				if ( StringUtil.StrCmp(AV37OK, "S") == 0 )
				{
					// AV24Operacao is passed by reference into pcc01a inside S112, so it must be
					// set first.
					AV24Operacao = "B";
					/* Execute user subroutine: 'BAIXAR_EXTRATO' */
					S112 ();
					// When returnInSub is set after S112, the panel is cleaned up if allowed and
					// the handler returns before eventLevelResetContext.
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			eventLevelResetContext();
		}
		protected void E24VR42( )
		{
			/* 'Cfm_AF_EmpFil' Routine */
			eventLevelContext();
			// Only positions 0, 1, 2 and 10 of the eleven arguments are read back; the literal and
			// the empty slots are inputs only.
			args = new Object[] {AV15Ec,AV16FilCod,AV35CMEmpNomFa,"PCC01A","","","","","","",AV19UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) ) {
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV35CMEmpNomFa = (string)(args[2]);
				AV19UsuNom = (string)(args[10]);
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV35CMEmpNomFa );
			edtavUsunom.setValue( AV19UsuNom );
			eventLevelResetContext();
		}
		protected void E25VR42( )
		{
			/* 'cfmSalvar' Routine */
			eventLevelContext();
			// Nothing is saved unless the user accepts the confirmation dialog.
			com.genexus.GXutil.confirm( me(), "Salvar Alterações ?", true);
			if ( com.genexus.GXutil.Confirmed )
			{
				java.util.Enumeration sf1Elements = subSf1.elements();
				while ( sf1Elements.hasMoreElements() )
				{
					subwcc02m1__sf1 = (subwcc02m1__sf1)(sf1Elements.nextElement());
					// Loading the row into attributes before pcc02b makes the procedure work on
					// that row's keys. Copying back afterwards puts any by-reference changes,
					// including AV54CCMovNro, into the same row.
					subfileToVariables02();
					new pcc02b(context, remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  AV54CCMovNro);
					variablesToSubfile02();
					subSf1.refreshLineValueFEL(subwcc02m1__sf1);
				}
				eventLevelContext();
				// Message code 10 is shown once after all rows are processed, then GXRefresh
				// reloads the panel.
				args = new Object[] {(short)10,"","","","","","",AV58Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) ) {
					AV58Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV58Pgmname );
				GXRefresh();
			}
		}
		protected void E26VR42( )
		{
			/* 'Cfm_Saldo' Routine */
			eventLevelContext();
			// Moves focus to the start-date field and changes no data.
			setFocus( edtavDatini );
			eventLevelResetContext();
		}
		/// <summary>
		/// Flagged ("*") movements are rejected if the payment date is before AV29DatVal, then if
		/// it is before AV20DatExt. Otherwise wcm08h6 asks for confirmation. Unflagged movements
		/// are rejected if today is before AV29DatVal; otherwise wcm08g asks. In both paths a
		/// returned AV27Baixa of "S" runs pcc01a and updates the current row.
		/// </summary>
		protected void S112( )
		{
			/* 'BAIXAR_EXTRATO' Routine */
			if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
			{
				// The AV29DatVal test comes first. A payment date earlier than both limits
				// therefore shows only the first message.
				if ( A372CCMovDtaPg < AV29DatVal )
				{
					args = new Object[] {(short)99,"","","Mês do Lançamento já Fechado !!!","","","",AV58Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) ) {
						AV58Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV58Pgmname );
				}
				else if ( ( A372CCMovDtaPg < AV20DatExt ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
				{
					args = new Object[] {(short)99,"","DATA ANTERIOR AO ","ÚLTIMO EXTRATO CONFERIDO !!!","","","",AV58Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) ) {
						AV58Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV58Pgmname );
				}
				else
				{
					// wcm08h6 also returns the panel fields at positions 0, 1, 2 and 7, and
					// AV27Baixa and AV42V1 at positions 5 and 6, which are shown again on screen
					// below.
					args = new Object[] {AV15Ec,AV16FilCod,AV35CMEmpNomFa,"ESTORNAR LANÇAMENTO NO EXTRATO","PCC01A",AV27Baixa,AV42V1,AV19UsuNom};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h6", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) ) {
						AV15Ec = (short)(args[0]);
						AV16FilCod = (short)(args[1]);
						AV35CMEmpNomFa = (string)(args[2]);
						AV27Baixa = (string)(args[5]);
						AV42V1 = (short)(args[6]);
						AV19UsuNom = (string)(args[7]);
					}
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV16FilCod );
					edtavCmempnomfa.setValue( AV35CMEmpNomFa );
					edtavV1.setValue( AV42V1 );
					edtavUsunom.setValue( AV19UsuNom );
					if ( StringUtil.StrCmp(AV27Baixa, "S") == 0 )
					{
						// AV36DtaNul is reset to DateTime.MinValue before each call because pcc01a
						// receives it by reference.
						AV36DtaNul = DateTime.MinValue;
						new pcc01a(context, remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV35CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  A367CCMovDtaVc, ref  AV36DtaNul, ref  A368CCMovNro, ref  AV24Operacao, ref  AV19UsuNom);
						// Each key returned by pcc01a is written into the current grid element
						// only while the grid is not loading. Each write marks subSf1_mustRepaint,
						// so the grid is repainted once at the end instead of once per field.
						if ( ! subSf1.isLoading() )
						{
							((subwcc02m1__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcc02m1__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavCmempnomfa.setValue( AV35CMEmpNomFa );
						if ( ! subSf1.isLoading() )
						{
							((subwcc02m1__sf1)(subSf1.getCurrentElement())).setCCBcoCod(A340CCBcoCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcc02m1__sf1)(subSf1.getCurrentElement())).setCCMovSeqLc(A393CCMovSeqLc);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcc02m1__sf1)(subSf1.getCurrentElement())).setCCMovDtaVc(A367CCMovDtaVc);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcc02m1__sf1)(subSf1.getCurrentElement())).setCCMovNro(A368CCMovNro);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavUsunom.setValue( AV19UsuNom );
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							// Clearing the flag after repainting keeps the next update from
							// repainting a grid that has not changed.
							subSf1_mustRepaint = false;
						}
						GXRefresh();
					}
				}
			}
			else
			{
				// This branch compares today's date, not the movement's payment date, with
				// AV29DatVal.
				if ( DateTimeUtil.Today( context) < AV29DatVal )
				{
					args = new Object[] {(short)99,"","","Mês Para Movimento Inválido !!!","","","",AV58Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) ) {
						AV58Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV58Pgmname );
				}
				else
				{
					args = new Object[] {AV27Baixa};
					// wcm08g receives and returns only AV27Baixa, which alone decides whether
					// pcc01a runs.
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08g", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) ) {
						AV27Baixa = (string)(args[0]);
					}
					if ( StringUtil.StrCmp(AV27Baixa, "S") == 0 )
					{
						AV36DtaNul = DateTime.MinValue;
						new pcc01a(context, remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV35CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  A367CCMovDtaVc, ref  AV36DtaNul, ref  A368CCMovNro, ref  AV24Operacao, ref  AV19UsuNom);
						if ( ! subSf1.isLoading() )
						{
							((subwcc02m1__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcc02m1__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavCmempnomfa.setValue( AV35CMEmpNomFa );
						if ( ! subSf1.isLoading() )
						{
							((subwcc02m1__sf1)(subSf1.getCurrentElement())).setCCBcoCod(A340CCBcoCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcc02m1__sf1)(subSf1.getCurrentElement())).setCCMovSeqLc(A393CCMovSeqLc);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcc02m1__sf1)(subSf1.getCurrentElement())).setCCMovDtaVc(A367CCMovDtaVc);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcc02m1__sf1)(subSf1.getCurrentElement())).setCCMovNro(A368CCMovNro);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavUsunom.setValue( AV19UsuNom );
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						GXRefresh();
					}
				}
			}
		}
		/// <summary>
		/// Derives the end date from the start date. A start on day 1 gives the last day of that
		/// month, e.g. day 1 of a 31-day month gives day 31. A null start gives "31/12/9999" parsed
		/// with format 4. In every other case the end date equals the start date.
		/// </summary>
		protected void E27VR42( )
		{
			/* Datini_Isvalid Routine */
			eventLevelContext();
			// The day-1 test is checked before the null-date test.
			if ( DateTimeUtil.Day( AV17DatIni) == 1 )
			{
				AV18DatFim = (DateTime)(DateTimeUtil.DateEndOfMonth( AV17DatIni));
				edtavDatfim.setValue( AV18DatFim );
			}
			else if ( AV17DatIni == DateTimeUtil.NullDate( ) )
			{
				AV18DatFim = context.localUtil.CToD( "31/12/9999", 4);
				edtavDatfim.setValue( AV18DatFim );
			}
			else if ( AV17DatIni > AV18DatFim )
			{
				AV18DatFim = (DateTime)(AV17DatIni);
				edtavDatfim.setValue( AV18DatFim );
			}
			else
			{
				AV18DatFim = (DateTime)(AV17DatIni);
				edtavDatfim.setValue( AV18DatFim );
			}
		}
		protected void E28VR42( )
		{
			/* 'Sair' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				// Setting returnInSub lets callers that check the flag, such as E23VR42 after
				// S112, stop without further work.
				returnInSub = true;
				cleanup();
			}
		}
		protected void E29VR42( )
		{
			/* 'Programas' Routine */
			eventLevelContext();
			// GX_I counts from 1 to 100, and the index GX_I-1 covers elements 0 to 99 of both
			// arrays. refreshArray after each assignment keeps the bound controls in step with the
			// array.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV49Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV50V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Entries 0 to 21 are set to empty again, each followed by refreshArray, just before
			// the arrays are passed on.
			AV50V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The argument order fixes the indexes used below. All nine values are read back, and
			// both arrays are replaced by the returned ones rather than updated in place.
			args = new Object[] {AV15Ec,AV16FilCod,AV35CMEmpNomFa,AV50V_Eventos,AV49Programa_Autoridade,AV58Pgmname,AV48Evento_Retorno,AV42V1,AV19UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) ) {
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV35CMEmpNomFa = (string)(args[2]);
				AV50V_Eventos = (String[])(args[3]);
				AV49Programa_Autoridade = (String[])(args[4]);
				AV58Pgmname = (string)(args[5]);
				AV48Evento_Retorno = (short)(args[6]);
				AV42V1 = (short)(args[7]);
				AV19UsuNom = (string)(args[8]);
			}
			// Only six of the returned values are shown on screen; the arrays and
			// AV48Evento_Retorno are kept in variables only.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV35CMEmpNomFa );
			edtavPgmname.setValue( AV58Pgmname );
			edtavV1.setValue( AV42V1 );
			edtavUsunom.setValue( AV19UsuNom );
			eventLevelResetContext();
		}
	}

}
