/*
 * This workpanel takes fifteen by-ref values, stores them in its fields, runs the panel, and
 * copies the fields back so the caller sees any changes made while it ran. On refresh, control
 * contents are read into variables first. standAlone then reloads company settings and one
 * movement row through two cursors, asks an external procedure for a decimal shown in
 * edtCRMov3VlrM, and runs the Refresh user event. Finally the variables are pushed back to the
 * controls. GXStart runs the Start user event and stops the panel when that event sets
 * returnInSub.
 */
using System;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class wcr02e5 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Copies every argument into a field, runs the panel, then writes each field back to the
		/// same argument, so the caller receives the panel's final values rather than the ones it
		/// passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_CMFilCod ,
		                     ref DateTime aP4_CRMovDta ,
		                     ref int aP5_CRMovSeq ,
		                     ref short aP6_CRMov3Par ,
		                     ref short aP7_CRMov5Cod ,
		                     ref string aP8_CRMov3Obs ,
		                     ref string aP9_CRMov5BxaBco ,
		                     ref string aP10_BxaAut ,
		                     ref DateTime aP11_CRMov3DtaPgto ,
		                     ref string aP12_TipPgto ,
		                     ref string aP13_UsuNomAux ,
		                     ref string aP14_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod ;
			AV8FilCod = aP1_FilCod ;
			AV5CMEmpNomFa = aP2_CMEmpNomFa ;
			AV81CMFilCod = aP3_CMFilCod ;
			A2802CRMovDta = aP4_CRMovDta ;
			A2803CRMovSeq = aP5_CRMovSeq ;
			A2877CRMov3Par = aP6_CRMov3Par ;
			AV13CRMov5Cod = aP7_CRMov5Cod ;
			AV57CRMov3Obs = aP8_CRMov3Obs ;
			AV62CRMov5BxaBco = aP9_CRMov5BxaBco ;
			AV63BxaAut = aP10_BxaAut ;
			AV113CRMov3DtaPgto = aP11_CRMov3DtaPgto ;
			AV150TipPgto = aP12_TipPgto ;
			AV35UsuNomAux = aP13_UsuNomAux ;
			AV6UsuNom = aP14_UsuNom ;
			// The fields must be filled before the panel runs, because the cursor parameters in
			// standAlone read A25CMEmpCod, AV81CMFilCod, A2802CRMovDta, A2803CRMovSeq and
			// A2877CRMov3Par.
			executePrivate();
			// Written back only after executePrivate returns, so edits made during the panel's
			// life, including key changes returned by the external procedure, reach the caller.
			aP0_CMEmpCod = A25CMEmpCod ;
			aP1_FilCod = AV8FilCod ;
			aP2_CMEmpNomFa = AV5CMEmpNomFa ;
			aP3_CMFilCod = AV81CMFilCod ;
			aP4_CRMovDta = A2802CRMovDta ;
			aP5_CRMovSeq = A2803CRMovSeq ;
			aP6_CRMov3Par = A2877CRMov3Par ;
			aP7_CRMov5Cod = AV13CRMov5Cod ;
			aP8_CRMov3Obs = AV57CRMov3Obs ;
			aP9_CRMov5BxaBco = AV62CRMov5BxaBco ;
			aP10_BxaAut = AV63BxaAut ;
			aP11_CRMov3DtaPgto = AV113CRMov3DtaPgto ;
			aP12_TipPgto = AV150TipPgto ;
			aP13_UsuNomAux = AV35UsuNomAux ;
			aP14_UsuNom = AV6UsuNom ;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			/* Using cursor W00AD2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			// Company settings come from the first buffered row of cursor 0, keyed by A25CMEmpCod.
			// The cursor is closed right away because only that row is used.
			A1598CMEmpBaiPa = W00AD2_A1598CMEmpBaiPa[0];
			A1600CMEmpUsaSe = W00AD2_A1600CMEmpUsaSe[0];
			A1579CMEmpCarJr = W00AD2_A1579CMEmpCarJr[0];
			A1578CMEmpCarDe = W00AD2_A1578CMEmpCarDe[0];
			A1584CMEmpJrsMo = W00AD2_A1584CMEmpJrsMo[0];
			A1606CMEmpCRPrc = W00AD2_A1606CMEmpCRPrc[0];
			A1580CMEmpDesMe = W00AD2_A1580CMEmpDesMe[0];
			A1560CMEmpJrsMe = W00AD2_A1560CMEmpJrsMe[0];
			pr_default.close(0);
			/* Using cursor W00AD3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, AV81CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
			// Cursor 1 is keyed by company, branch, date, sequence and installment. A status of
			// 101 marks the end of data, so the body runs only when a row was found.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2796CRMov2TMVC = W00AD3_A2796CRMov2TMVC[0];
				A3106CRMov3VAC = W00AD3_A3106CRMov3VAC[0];
				A3107CRMov3VDC = W00AD3_A3107CRMov3VDC[0];
				A2746CRMov2Sit = W00AD3_A2746CRMov2Sit[0];
				A2748CRMov2Flag = W00AD3_A2748CRMov2Flag[0];
				A3181CRCliFan = W00AD3_A3181CRCliFan[0];
				n3181CRCliFan = W00AD3_n3181CRCliFan[0];
				A2745CRMov2Obs = W00AD3_A2745CRMov2Obs[0];
				A2749CRMov2Obs1 = W00AD3_A2749CRMov2Obs1[0];
				A2750CRMov2Obs2 = W00AD3_A2750CRMov2Obs2[0];
				A2864CRMov3DtaE = W00AD3_A2864CRMov3DtaE[0];
				A2842CRMov3VlrO = W00AD3_A2842CRMov3VlrO[0];
				A1598CMEmpBaiPa = W00AD3_A1598CMEmpBaiPa[0];
				A2767CRMov2VdaC = W00AD3_A2767CRMov2VdaC[0];
				A1600CMEmpUsaSe = W00AD3_A1600CMEmpUsaSe[0];
				A1879CMFilUsaTe = W00AD3_A1879CMFilUsaTe[0];
				A1951CMFIlIncCa = W00AD3_A1951CMFIlIncCa[0];
				A1579CMEmpCarJr = W00AD3_A1579CMEmpCarJr[0];
				A1578CMEmpCarDe = W00AD3_A1578CMEmpCarDe[0];
				A2841CRMov3CodC = W00AD3_A2841CRMov3CodC[0];
				A1015CRTipDes = W00AD3_A1015CRTipDes[0];
				A1014CRTipCod = W00AD3_A1014CRTipCod[0];
				n1014CRTipCod = W00AD3_n1014CRTipCod[0];
				A3099CRMov3BcoC = W00AD3_A3099CRMov3BcoC[0];
				A2807CRMov3CodB = W00AD3_A2807CRMov3CodB[0];
				A2794CRMov2ComV = W00AD3_A2794CRMov2ComV[0];
				A2747CRMov2CodC = W00AD3_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W00AD3_n2747CRMov2CodC[0];
				A1584CMEmpJrsMo = W00AD3_A1584CMEmpJrsMo[0];
				A2847CRMov3Flag = W00AD3_A2847CRMov3Flag[0];
				A3268CRCliSpc = W00AD3_A3268CRCliSpc[0];
				n3268CRCliSpc = W00AD3_n3268CRCliSpc[0];
				A1939CMFilPerDa = W00AD3_A1939CMFilPerDa[0];
				A1606CMEmpCRPrc = W00AD3_A1606CMEmpCRPrc[0];
				A3312CRCliVlrCr = W00AD3_A3312CRCliVlrCr[0];
				n3312CRCliVlrCr = W00AD3_n3312CRCliVlrCr[0];
				A1580CMEmpDesMe = W00AD3_A1580CMEmpDesMe[0];
				A1560CMEmpJrsMe = W00AD3_A1560CMEmpJrsMe[0];
				A2843CRMov3VlAb = W00AD3_A2843CRMov3VlAb[0];
				A2844CRMov3DtaV = W00AD3_A2844CRMov3DtaV[0];
				A1420CRMov2DesC = W00AD3_A1420CRMov2DesC[0];
				A26CMFilCod = W00AD3_A26CMFilCod[0];
				A1598CMEmpBaiPa = W00AD3_A1598CMEmpBaiPa[0];
				A1600CMEmpUsaSe = W00AD3_A1600CMEmpUsaSe[0];
				A1579CMEmpCarJr = W00AD3_A1579CMEmpCarJr[0];
				A1578CMEmpCarDe = W00AD3_A1578CMEmpCarDe[0];
				A1584CMEmpJrsMo = W00AD3_A1584CMEmpJrsMo[0];
				A1606CMEmpCRPrc = W00AD3_A1606CMEmpCRPrc[0];
				A1580CMEmpDesMe = W00AD3_A1580CMEmpDesMe[0];
				A1560CMEmpJrsMe = W00AD3_A1560CMEmpJrsMe[0];
				A1879CMFilUsaTe = W00AD3_A1879CMFilUsaTe[0];
				A1951CMFIlIncCa = W00AD3_A1951CMFIlIncCa[0];
				A1939CMFilPerDa = W00AD3_A1939CMFilPerDa[0];
				A2796CRMov2TMVC = W00AD3_A2796CRMov2TMVC[0];
				A2746CRMov2Sit = W00AD3_A2746CRMov2Sit[0];
				A2748CRMov2Flag = W00AD3_A2748CRMov2Flag[0];
				A2745CRMov2Obs = W00AD3_A2745CRMov2Obs[0];
				A2749CRMov2Obs1 = W00AD3_A2749CRMov2Obs1[0];
				A2750CRMov2Obs2 = W00AD3_A2750CRMov2Obs2[0];
				A2767CRMov2VdaC = W00AD3_A2767CRMov2VdaC[0];
				A2794CRMov2ComV = W00AD3_A2794CRMov2ComV[0];
				A2747CRMov2CodC = W00AD3_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W00AD3_n2747CRMov2CodC[0];
				A1420CRMov2DesC = W00AD3_A1420CRMov2DesC[0];
				A3181CRCliFan = W00AD3_A3181CRCliFan[0];
				n3181CRCliFan = W00AD3_n3181CRCliFan[0];
				A1014CRTipCod = W00AD3_A1014CRTipCod[0];
				n1014CRTipCod = W00AD3_n1014CRTipCod[0];
				A3268CRCliSpc = W00AD3_A3268CRCliSpc[0];
				n3268CRCliSpc = W00AD3_n3268CRCliSpc[0];
				A3312CRCliVlrCr = W00AD3_A3312CRCliVlrCr[0];
				n3312CRCliVlrCr = W00AD3_n3312CRCliVlrCr[0];
				A1015CRTipDes = W00AD3_A1015CRTipDes[0];
				// The current A2874CRMov3VlrM seeds the sixth argument. If the call gives nothing
				// usable back, this same value is restored below.
				GXt_decimal1 = A2874CRMov3VlrM;
				args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, (short)A2877CRMov3Par, (decimal)GXt_decimal1} ;
				// The procedure is loaded by name from the fldcrpro2 assembly. Its by-ref outputs
				// come back only through the args array.
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09k", new Object[]{ context, remoteHandle, base.context} , "execute", args);
				// Results are copied back only when exactly six values return. Otherwise the keys
				// stay as they were and A2874CRMov3VlrM ends up equal to its previous value.
				if (args!=null && args.Length==6)
				{
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					A2802CRMovDta = (DateTime)args[2];
					A2803CRMovSeq = (int)args[3];
					A2877CRMov3Par = (short)args[4];
					GXt_decimal1 = (decimal)args[5];
				}
				// The keys are redisplayed because the procedure may have changed them.
				edtCMEmpCod.setValue( A25CMEmpCod );
				edtCMFilCod.setValue( A26CMFilCod );
				edtCRMovDta.setValue( A2802CRMovDta );
				edtCRMovSeq.setValue( A2803CRMovSeq );
				edtCRMov3Par.setValue( A2877CRMov3Par );
				A2874CRMov3VlrM = GXt_decimal1;
				edtCRMov3VlrM.setValue( A2874CRMov3VlrM );
				/* Execute user event: Refresh */
				E11VAD2 ();
				// The loop always exits after its first pass, so at most one row is handled. With
				// no row, neither the procedure nor the Refresh event runs, and the fields keep
				// their earlier values.
				if (true) break;
			}
			// Cursor 1 is closed whether or not a row was found.
			pr_default.close(1);
		}

		public override void GXRefresh( )
		{
			// Reading the controls first lets standAlone query with whatever the user has typed.
			// GXRefreshCommand then redisplays the reloaded values.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12VAD2 ();
			// A Start event that set returnInSub ends startup here. Cleanup happens only when
			// canCleanup allows it; either way the method returns.
			if (returnInSub) 
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}
	}
}
