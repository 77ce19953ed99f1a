/*
 * Handles events of the ttds01a2 transaction and keeps track of changes to its record. Four event
 * handlers turn the record's year and month fields into a first-of-month or end-of-month date.
 * Each one passes that date and several screen values to another program, which it loads by name
 * through ClassLoader.Execute. The values that program writes back into the shared args array are
 * copied into the AV variables and then pushed to the edit controls. The Z fields hold a baseline
 * copy of the A fields. ZMDN250 sets that baseline and isModified compares against it, so the
 * baseline must be set before isModified means anything.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttds01a2 : GXTransaction
	{
		/// <summary>
		/// Builds a whole-month range from A4713DSRAnAno and A4714DSRMeMes and runs wpo011a from
		/// fldpo over it. eventLevelContext and eventLevelResetContext bracket the body, and every
		/// handler below follows the same pattern.
		/// </summary>
		protected void E29DN2( )
		{
			eventLevelContext();
			// YMDToD gets year, month and day 1, and DateEndOfMonth then moves to that month's
			// last day. For example, month 2 of a leap year gives the 1st through the 29th, and
			// month 4 gives the 1st through the 30th.
			AV24DtaIni = context.localUtil.YMDToD( A4713DSRAnAno, A4714DSRMeMes, 1);
			AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV24DtaIni);
			// The slot order must match the called program's parameter order. The empty-string
			// literal in slot 5 has no variable behind it, so it is not read back.
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV24DtaIni, AV25DtaFin, "", AV16UsuNom} ;
			ClassLoader.Execute("fldpo", "GeneXus.Programs.wpo011a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The values are read back only when args is non-null and still has exactly 7 slots.
			// Otherwise the AV variables keep the values they had before the call.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (String)(args[2]) ;
				AV24DtaIni = (DateTime)(args[3]) ;
				AV25DtaFin = (DateTime)(args[4]) ;
				AV16UsuNom = (String)(args[6]) ;
			}
			// The edit controls are refreshed whether or not the read-back happened, so the screen
			// always shows the current AV values.
			edtavEc.setValue( (long)(AV17Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Does the same as E29DN2 but calls wcr02j5k from fldcrwp4 with a ten-slot argument list.
		/// </summary>
		protected void E20DN2( )
		{
			eventLevelContext();
			AV24DtaIni = context.localUtil.YMDToD( A4713DSRAnAno, A4714DSRMeMes, 1);
			AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV24DtaIni);
			// AV19FilCod fills slots 1, 3 and 4, and slot 7 carries the literal 9. A literal has
			// no variable to receive a value, so slot 7 is skipped on read-back.
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV19FilCod, AV19FilCod, AV24DtaIni, AV25DtaFin, (short)9, AV20V1, AV16UsuNom} ;
			ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j5k", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 10 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (String)(args[2]) ;
				// AV19FilCod is assigned from slots 1, 3 and 4 in turn, so the value the callee
				// left in slot 4 is the one kept.
				AV19FilCod = (short)(args[3]) ;
				AV19FilCod = (short)(args[4]) ;
				AV24DtaIni = (DateTime)(args[5]) ;
				AV25DtaFin = (DateTime)(args[6]) ;
				AV20V1 = (short)(args[8]) ;
				AV16UsuNom = (String)(args[9]) ;
			}
			edtavEc.setValue( (long)(AV17Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavV1.setValue( (long)(AV20V1) );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Passes only the first day of the record's month, with its time reset, to wpo009i in
		/// fldpo.
		/// </summary>
		protected void E31DN2( )
		{
			eventLevelContext();
			AV24DtaIni = context.localUtil.YMDToD( A4713DSRAnAno, A4714DSRMeMes, 1);
			// ResetTime keeps the date and clears the time part, so AV54POCF2DCx holds midnight of
			// the first day of the month.
			AV54POCF2DCx = DateTimeUtil.ResetTime( AV24DtaIni);
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV54POCF2DCx, (short)1, AV16UsuNom} ;
			ClassLoader.Execute("fldpo", "GeneXus.Programs.wpo009i", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				// Slot 4 holds the literal 1 and is not read back. Only slots 0 to 3 and slot 5
				// are copied.
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (String)(args[2]) ;
				AV54POCF2DCx = (DateTime)(args[3]) ;
				AV16UsuNom = (String)(args[5]) ;
			}
			edtavEc.setValue( (long)(AV17Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Passes only the end-of-month date to wpo012a in fldpo.
		/// </summary>
		protected void E25DN2( )
		{
			eventLevelContext();
			// AV24DtaIni is needed here only to derive AV25DtaFin. It is not placed in args.
			AV24DtaIni = context.localUtil.YMDToD( A4713DSRAnAno, A4714DSRMeMes, 1);
			AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV24DtaIni);
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV25DtaFin, AV16UsuNom} ;
			ClassLoader.Execute("fldpo", "GeneXus.Programs.wpo012a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (String)(args[2]) ;
				AV25DtaFin = (DateTime)(args[3]) ;
				AV16UsuNom = (String)(args[4]) ;
			}
			edtavEc.setValue( (long)(AV17Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Clears two 100-slot string arrays and passes them, together with the program name and a
		/// return code, to wmodelo4 in fldout4.
		/// </summary>
		protected void E12DN2( )
		{
			eventLevelContext();
			// GX_I runs from 1 to 100, so indices 0 to 99 are written. refreshArray is called with
			// the array's name after every single write.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV50Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV51V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 are set to the empty string once more, each followed by its own
			// refreshArray call. The loop above already left them empty, so both arrays go out as
			// 100 empty strings.
			AV51V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Both arrays are passed by reference inside args, so the callee can fill them in
			// place or put a different array in the slot.
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV51V_Eventos, AV50Programa_Autoridade, AV71Pgmname, AV49Evento_Retorno, AV20V1, AV16UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (String)(args[2]) ;
				// The read-back casts to String[] and assigns the array reference itself. Whatever
				// array the callee left in slots 3 and 4 replaces AV51V_Eventos and
				// AV50Programa_Autoridade.
				AV51V_Eventos = (String[])(args[3]) ;
				AV50Programa_Autoridade = (String[])(args[4]) ;
				AV71Pgmname = (String)(args[5]) ;
				AV49Evento_Retorno = (short)(args[6]) ;
				AV20V1 = (short)(args[7]) ;
				AV16UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( (long)(AV17Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			// AV49Evento_Retorno has no edit control, so it is read back but not shown.
			edtavPgmname.setValue( AV71Pgmname );
			edtavV1.setValue( (long)(AV20V1) );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the standalone steps only when AnyError is 0. The caption and the saved bitmap are
		/// updated in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( (AnyError==0) )
			{
				standaloneNotModal( ) ;
				// Gx_mode is set to insert between the two steps, so standaloneModal runs in
				// insert mode while standaloneNotModal ran in whatever mode was in effect before.
				Gx_mode = "INS";
				standaloneModal( ) ;
			}
			set_caption( ) ;
			// Stores the current bitmap of bttBtn_enter1 in PreviousBitmap.
			this.PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first of 28 A fields that differs from its Z baseline, and 0 when all
		/// of them match. Other baselined fields, such as Z4675DSRMeVCQCD or the key fields, have
		/// no effect on the result.
		/// </summary>
		public int isModified( )
		{
			if ( A4582DSRMeVlrEs != Z4582DSRMeVlrEs )
			{
				return 1;
			}
			if ( A4589DSRMeSalBc != Z4589DSRMeSalBc )
			{
				return 1;
			}
			if ( A4585DSRMeVlrCP != Z4585DSRMeVlrCP )
			{
				return 1;
			}
			if ( A4613DSRMeVdaCa != Z4613DSRMeVdaCa )
			{
				return 1;
			}
			if ( A4602DSRMeVlr_D != Z4602DSRMeVlr_D )
			{
				return 1;
			}
			if ( A4704DSRMeVlrRc != Z4704DSRMeVlrRc )
			{
				return 1;
			}
			if ( A4584DSRMeVlrCR != Z4584DSRMeVlrCR )
			{
				return 1;
			}
			if ( A4597DSRMeVlrRe != Z4597DSRMeVlrRe )
			{
				return 1;
			}
			if ( A4614DSRMeCusCa != Z4614DSRMeCusCa )
			{
				return 1;
			}
			if ( A4701DSRMeRecCC != Z4701DSRMeRecCC )
			{
				return 1;
			}
			if ( A4604DSRMeVdaVi != Z4604DSRMeVdaVi )
			{
				return 1;
			}
			if ( A7625DSRMeVlCof != Z7625DSRMeVlCof )
			{
				return 1;
			}
			if ( A7624DSRMeVlrCx != Z7624DSRMeVlrCx )
			{
				return 1;
			}
			if ( A7627DSRMeVlRet != Z7627DSRMeVlRet )
			{
				return 1;
			}
			if ( A7628DSRMeVlrAj != Z7628DSRMeVlrAj )
			{
				return 1;
			}
			if ( A7629DSRMeVlrAn != Z7629DSRMeVlrAn )
			{
				return 1;
			}
			if ( A7633DSRMeVlrEn != Z7633DSRMeVlrEn )
			{
				return 1;
			}
			if ( A7634DSRMeDspDi != Z7634DSRMeDspDi )
			{
				return 1;
			}
			if ( A7635DSRMEOutCr != Z7635DSRMEOutCr )
			{
				return 1;
			}
			if ( A7636DSRMEOutDe != Z7636DSRMEOutDe )
			{
				return 1;
			}
			if ( A7640DSRMECCrBa != Z7640DSRMECCrBa )
			{
				return 1;
			}
			if ( A7931DSRMEPOVNC != Z7931DSRMEPOVNC )
			{
				return 1;
			}
			if ( A7932DSRMEPOCNC != Z7932DSRMEPOCNC )
			{
				return 1;
			}
			if ( A8986DSRMEPOORe != Z8986DSRMEPOORe )
			{
				return 1;
			}
			if ( A9710DSRMeVdaDe != Z9710DSRMeVdaDe )
			{
				return 1;
			}
			if ( A9711DSRMeVdaPi != Z9711DSRMeVdaPi )
			{
				return 1;
			}
			if ( A4607DSRMeVdaCr != Z4607DSRMeVdaCr )
			{
				return 1;
			}
			if ( A4617DSRMeVdaOu != Z4617DSRMeVdaOu )
			{
				return 1;
			}
			// 0 means none of the 28 compared fields has changed since ZMDN250 last set the
			// baseline.
			return 0 ;
		}

		/// <summary>
		/// Sets the Z baseline according to GX_JID. Any value other than 84, 0 or -84 leaves every
		/// Z field unchanged.
		/// </summary>
		protected void ZMDN250( short GX_JID )
		{
			if ( ( GX_JID == 84 ) || ( GX_JID == 0 ) )
			{
				// In any mode other than INS, the baseline comes from the first row held in the
				// T00DN3_ buffers. This means the values in those buffers must already be loaded
				// when this runs.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4582DSRMeVlrEs = T00DN3_A4582DSRMeVlrEs[0] ;
					Z4589DSRMeSalBc = T00DN3_A4589DSRMeSalBc[0] ;
					Z4585DSRMeVlrCP = T00DN3_A4585DSRMeVlrCP[0] ;
					Z4613DSRMeVdaCa = T00DN3_A4613DSRMeVdaCa[0] ;
					Z4675DSRMeVCQCD = T00DN3_A4675DSRMeVCQCD[0] ;
					Z4683DSRMeVCP = T00DN3_A4683DSRMeVCP[0] ;
					Z4573DSRMeVl_Vd = T00DN3_A4573DSRMeVl_Vd[0] ;
					Z4574DSRMeVl_Cu = T00DN3_A4574DSRMeVl_Cu[0] ;
					Z4650DSRMeVlr_P = T00DN3_A4650DSRMeVlr_P[0] ;
					Z4602DSRMeVlr_D = T00DN3_A4602DSRMeVlr_D[0] ;
					Z4579DSRMeVlrDs = T00DN3_A4579DSRMeVlrDs[0] ;
					Z4704DSRMeVlrRc = T00DN3_A4704DSRMeVlrRc[0] ;
					Z4603DSRMeVlrCo = T00DN3_A4603DSRMeVlrCo[0] ;
					Z4654DSRMeVlrAc = T00DN3_A4654DSRMeVlrAc[0] ;
					Z4583DSRMeVlr_E = T00DN3_A4583DSRMeVlr_E[0] ;
					Z4679DSRMeVVP = T00DN3_A4679DSRMeVVP[0] ;
					Z4584DSRMeVlrCR = T00DN3_A4584DSRMeVlrCR[0] ;
					Z4597DSRMeVlrRe = T00DN3_A4597DSRMeVlrRe[0] ;
					Z4614DSRMeCusCa = T00DN3_A4614DSRMeCusCa[0] ;
					Z4701DSRMeRecCC = T00DN3_A4701DSRMeRecCC[0] ;
					Z4687DSRMeVdaFi = T00DN3_A4687DSRMeVdaFi[0] ;
					Z4604DSRMeVdaVi = T00DN3_A4604DSRMeVdaVi[0] ;
					Z4700DSRMeRecCh = T00DN3_A4700DSRMeRecCh[0] ;
					Z4653DSRMeRecCo = T00DN3_A4653DSRMeRecCo[0] ;
					Z4600DSRMeVlrPa = T00DN3_A4600DSRMeVlrPa[0] ;
					Z4662DSRMeVlrPg = T00DN3_A4662DSRMeVlrPg[0] ;
					Z4705DSRMeVlCPB = T00DN3_A4705DSRMeVlCPB[0] ;
					Z7625DSRMeVlCof = T00DN3_A7625DSRMeVlCof[0] ;
					Z7624DSRMeVlrCx = T00DN3_A7624DSRMeVlrCx[0] ;
					Z7627DSRMeVlRet = T00DN3_A7627DSRMeVlRet[0] ;
					Z7628DSRMeVlrAj = T00DN3_A7628DSRMeVlrAj[0] ;
					Z7629DSRMeVlrAn = T00DN3_A7629DSRMeVlrAn[0] ;
					Z7631DSRMeQtdCo = T00DN3_A7631DSRMeQtdCo[0] ;
					Z7632DSRMEQtdVe = T00DN3_A7632DSRMEQtdVe[0] ;
					Z7633DSRMeVlrEn = T00DN3_A7633DSRMeVlrEn[0] ;
					Z7634DSRMeDspDi = T00DN3_A7634DSRMeDspDi[0] ;
					Z7635DSRMEOutCr = T00DN3_A7635DSRMEOutCr[0] ;
					Z7636DSRMEOutDe = T00DN3_A7636DSRMEOutDe[0] ;
					Z7640DSRMECCrBa = T00DN3_A7640DSRMECCrBa[0] ;
					Z7931DSRMEPOVNC = T00DN3_A7931DSRMEPOVNC[0] ;
					Z7932DSRMEPOCNC = T00DN3_A7932DSRMEPOCNC[0] ;
					Z8986DSRMEPOORe = T00DN3_A8986DSRMEPOORe[0] ;
					Z9710DSRMeVdaDe = T00DN3_A9710DSRMeVdaDe[0] ;
					Z9711DSRMeVdaPi = T00DN3_A9711DSRMeVdaPi[0] ;
					Z4607DSRMeVdaCr = T00DN3_A4607DSRMeVdaCr[0] ;
					Z4617DSRMeVdaOu = T00DN3_A4617DSRMeVdaOu[0] ;
					Z4643DSRMePAA00 = T00DN3_A4643DSRMePAA00[0] ;
					Z4644DSRMePAA61 = T00DN3_A4644DSRMePAA61[0] ;
					Z4645DSRMePAAMa = T00DN3_A4645DSRMePAAMa[0] ;
					Z4594DSRMeVlr_V = T00DN3_A4594DSRMeVlr_V[0] ;
					Z4595DSRMeVlr_C = T00DN3_A4595DSRMeVlr_C[0] ;
				}
				else
				{
					// In INS mode there is no row to read, so the baseline is a copy of the
					// current A values. A following isModified call then returns 0 until one of
					// the compared fields is changed.
					Z4582DSRMeVlrEs = A4582DSRMeVlrEs;
					Z4589DSRMeSalBc = A4589DSRMeSalBc;
					Z4585DSRMeVlrCP = A4585DSRMeVlrCP;
					Z4613DSRMeVdaCa = A4613DSRMeVdaCa;
					Z4675DSRMeVCQCD = A4675DSRMeVCQCD;
					Z4683DSRMeVCP = A4683DSRMeVCP;
					Z4573DSRMeVl_Vd = A4573DSRMeVl_Vd;
					Z4574DSRMeVl_Cu = A4574DSRMeVl_Cu;
					Z4650DSRMeVlr_P = A4650DSRMeVlr_P;
					Z4602DSRMeVlr_D = A4602DSRMeVlr_D;
					Z4579DSRMeVlrDs = A4579DSRMeVlrDs;
					Z4704DSRMeVlrRc = A4704DSRMeVlrRc;
					Z4603DSRMeVlrCo = A4603DSRMeVlrCo;
					Z4654DSRMeVlrAc = A4654DSRMeVlrAc;
					Z4583DSRMeVlr_E = A4583DSRMeVlr_E;
					Z4679DSRMeVVP = A4679DSRMeVVP;
					Z4584DSRMeVlrCR = A4584DSRMeVlrCR;
					Z4597DSRMeVlrRe = A4597DSRMeVlrRe;
					Z4614DSRMeCusCa = A4614DSRMeCusCa;
					Z4701DSRMeRecCC = A4701DSRMeRecCC;
					Z4687DSRMeVdaFi = A4687DSRMeVdaFi;
					Z4604DSRMeVdaVi = A4604DSRMeVdaVi;
					Z4700DSRMeRecCh = A4700DSRMeRecCh;
					Z4653DSRMeRecCo = A4653DSRMeRecCo;
					Z4600DSRMeVlrPa = A4600DSRMeVlrPa;
					Z4662DSRMeVlrPg = A4662DSRMeVlrPg;
					Z4705DSRMeVlCPB = A4705DSRMeVlCPB;
					Z7625DSRMeVlCof = A7625DSRMeVlCof;
					Z7624DSRMeVlrCx = A7624DSRMeVlrCx;
					Z7627DSRMeVlRet = A7627DSRMeVlRet;
					Z7628DSRMeVlrAj = A7628DSRMeVlrAj;
					Z7629DSRMeVlrAn = A7629DSRMeVlrAn;
					Z7631DSRMeQtdCo = A7631DSRMeQtdCo;
					Z7632DSRMEQtdVe = A7632DSRMEQtdVe;
					Z7633DSRMeVlrEn = A7633DSRMeVlrEn;
					Z7634DSRMeDspDi = A7634DSRMeDspDi;
					Z7635DSRMEOutCr = A7635DSRMEOutCr;
					Z7636DSRMEOutDe = A7636DSRMEOutDe;
					Z7640DSRMECCrBa = A7640DSRMECCrBa;
					Z7931DSRMEPOVNC = A7931DSRMEPOVNC;
					Z7932DSRMEPOCNC = A7932DSRMEPOCNC;
					Z8986DSRMEPOORe = A8986DSRMEPOORe;
					Z9710DSRMeVdaDe = A9710DSRMeVdaDe;
					Z9711DSRMeVdaPi = A9711DSRMeVdaPi;
					Z4607DSRMeVdaCr = A4607DSRMeVdaCr;
					Z4617DSRMeVdaOu = A4617DSRMeVdaOu;
					Z4643DSRMePAA00 = A4643DSRMePAA00;
					Z4644DSRMePAA61 = A4644DSRMePAA61;
					Z4645DSRMePAAMa = A4645DSRMePAAMa;
					Z4594DSRMeVlr_V = A4594DSRMeVlr_V;
					Z4595DSRMeVlr_C = A4595DSRMeVlr_C;
				}
			}
			// -84 copies every A field into its Z field, including the key fields. The 84 and 0
			// branch leaves those key fields untouched.
			if ( GX_JID == -84 )
			{
				// Z4714DSRMeMes, Z25CMEmpCod, Z26CMFilCod and Z4713DSRAnAno are set only in this
				// branch.
				Z4714DSRMeMes = A4714DSRMeMes;
				Z4582DSRMeVlrEs = A4582DSRMeVlrEs;
				Z4589DSRMeSalBc = A4589DSRMeSalBc;
				Z4585DSRMeVlrCP = A4585DSRMeVlrCP;
				Z4613DSRMeVdaCa = A4613DSRMeVdaCa;
				Z4675DSRMeVCQCD = A4675DSRMeVCQCD;
				Z4683DSRMeVCP = A4683DSRMeVCP;
				Z4573DSRMeVl_Vd = A4573DSRMeVl_Vd;
				Z4574DSRMeVl_Cu = A4574DSRMeVl_Cu;
				Z4650DSRMeVlr_P = A4650DSRMeVlr_P;
				Z4602DSRMeVlr_D = A4602DSRMeVlr_D;
				Z4579DSRMeVlrDs = A4579DSRMeVlrDs;
				Z4704DSRMeVlrRc = A4704DSRMeVlrRc;
				Z4603DSRMeVlrCo = A4603DSRMeVlrCo;
				Z4654DSRMeVlrAc = A4654DSRMeVlrAc;
				Z4583DSRMeVlr_E = A4583DSRMeVlr_E;
				Z4679DSRMeVVP = A4679DSRMeVVP;
				Z4584DSRMeVlrCR = A4584DSRMeVlrCR;
				Z4597DSRMeVlrRe = A4597DSRMeVlrRe;
				Z4614DSRMeCusCa = A4614DSRMeCusCa;
				Z4701DSRMeRecCC = A4701DSRMeRecCC;
				Z4687DSRMeVdaFi = A4687DSRMeVdaFi;
				Z4604DSRMeVdaVi = A4604DSRMeVdaVi;
				Z4700DSRMeRecCh = A4700DSRMeRecCh;
				Z4653DSRMeRecCo = A4653DSRMeRecCo;
				Z4600DSRMeVlrPa = A4600DSRMeVlrPa;
				Z4662DSRMeVlrPg = A4662DSRMeVlrPg;
				Z4705DSRMeVlCPB = A4705DSRMeVlCPB;
				Z7625DSRMeVlCof = A7625DSRMeVlCof;
				Z7624DSRMeVlrCx = A7624DSRMeVlrCx;
				Z7627DSRMeVlRet = A7627DSRMeVlRet;
				Z7628DSRMeVlrAj = A7628DSRMeVlrAj;
				Z7629DSRMeVlrAn = A7629DSRMeVlrAn;
				Z7631DSRMeQtdCo = A7631DSRMeQtdCo;
				Z7632DSRMEQtdVe = A7632DSRMEQtdVe;
				Z7633DSRMeVlrEn = A7633DSRMeVlrEn;
				Z7634DSRMeDspDi = A7634DSRMeDspDi;
				Z7635DSRMEOutCr = A7635DSRMEOutCr;
				Z7636DSRMEOutDe = A7636DSRMEOutDe;
				Z7640DSRMECCrBa = A7640DSRMECCrBa;
				Z7931DSRMEPOVNC = A7931DSRMEPOVNC;
				Z7932DSRMEPOCNC = A7932DSRMEPOCNC;
				Z8986DSRMEPOORe = A8986DSRMEPOORe;
				Z9710DSRMeVdaDe = A9710DSRMeVdaDe;
				Z9711DSRMeVdaPi = A9711DSRMeVdaPi;
				Z4607DSRMeVdaCr = A4607DSRMeVdaCr;
				Z4617DSRMeVdaOu = A4617DSRMeVdaOu;
				Z4643DSRMePAA00 = A4643DSRMePAA00;
				Z4644DSRMePAA61 = A4644DSRMePAA61;
				Z4645DSRMePAAMa = A4645DSRMePAAMa;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4713DSRAnAno = A4713DSRAnAno;
				Z4594DSRMeVlr_V = A4594DSRMeVlr_V;
				Z4595DSRMeVlr_C = A4595DSRMeVlr_C;
			}
		}

	}

}
