/*
 * Validates one record of the ttcr19f2 transaction, whose key has six fields, and runs its record
 * buttons: enter, delete, get, first, previous, next, last and select. Navigation buttons find a
 * key through a cursor or a scan and then call getByPrimaryKey. That method copies the row into
 * the A fields, keeps the key in the Z fields and loads the screen in display mode. btn_enter and
 * btn_delete compare the A key with the Z key to tell whether the screen still shows the fetched
 * record, and choose insert, update, delete or an error from that. CheckExtendedTableDL219 checks
 * required fields by AV42Tipo and copies type-specific values into shared fields and their
 * controls.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr19f2 : GXTransaction
	{
		/// <summary>
		/// Sets Gx_BScreen and reruns standaloneModal before checking. Each failed check pushes a
		/// message, sets AnyError to 1 and moves focus to its field. Checking does not stop at the
		/// first failure, so several messages can queue up and the last failing check decides where
		/// the focus goes.
		/// </summary>
		protected void CheckExtendedTableDL219( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// A StrCmp result of 0 against "" means the field is blank. Whether a field is
			// required depends on AV42Tipo: Cha0 for 1, Cha2 to Cha4 for 4, Cha7 and Cha8 for 5,
			// and Cha9 for 6.
			if ( StringUtil.StrCmp(A7463CROrc3Cha0, "") == 0 && ( AV42Tipo == 1 ) )
			{
				pushError("* ATENÇÃO * (ERRO) TIPO DAS ALÇAS NÃO INFORMADO !");
				AnyError = 1;
				setNextFocus(edtCROrc3Cha0);
			}
			if ( StringUtil.StrCmp(A7465CROrc3Cha2, "") == 0 && ( AV42Tipo == 4 ) )
			{
				pushError("* ATENÇÃO * (ERRO) COR DO PATÔ SUPERIOR NÃO INFORMADO !");
				AnyError = 1;
				setNextFocus(edtCROrc3Cha2);
			}
			if ( StringUtil.StrCmp(A7466CROrc3Cha3, "") == 0 && ( AV42Tipo == 4 ) )
			{
				pushError("* ATENÇÃO * (ERRO) COR DO PATÔ INFERIOR OU ZÍPER NÃO INFORMADO !");
				AnyError = 1;
				setNextFocus(edtCROrc3Cha3);
			}
			if ( StringUtil.StrCmp(A7467CROrc3Cha4, "") == 0 && ( AV42Tipo == 4 ) )
			{
				pushError("* ATENÇÃO * (ERRO) COR DO GALÃO DO DECOTE NÃO INFORMADO !");
				AnyError = 1;
				setNextFocus(edtCROrc3Cha4);
			}
			if ( StringUtil.StrCmp(A7470CROrc3Cha7, "") == 0 && ( AV42Tipo == 5 ) )
			{
				pushError("* ATENÇÃO * (ERRO) TIPO DAS MANGAS NÃO INFORMADO !");
				AnyError = 1;
				setNextFocus(edtCROrc3Cha7);
			}
			if ( StringUtil.StrCmp(A7471CROrc3Cha8, "") == 0 && ( AV42Tipo == 5 ) )
			{
				pushError("* ATENÇÃO * (ERRO) COR DAS MANGAS NÃO INFORMADO !");
				AnyError = 1;
				setNextFocus(edtCROrc3Cha8);
			}
			if ( StringUtil.StrCmp(A7472CROrc3Cha9, "") == 0 && ( AV42Tipo == 6 ) )
			{
				pushError("* ATENÇÃO * (ERRO) COR DO ELÁSTICO NÃO INFORMADO !");
				AnyError = 1;
				setNextFocus(edtCROrc3Cha9);
			}
			// NroS is required here only when Cha0 has a value. For example, with Cha0 filled and
			// NroS blank, both this message and the NroS message below are pushed, and both focus
			// edtCROrc3NroS.
			if ( StringUtil.StrCmp(A3989CROrc3NroS, "") == 0 && StringUtil.StrCmp(A7463CROrc3Cha0, "") != 0 )
			{
				pushError("* ATENÇÃO * (ERRO) TIPO DAS ALÇAS NÃO INFORMADO !");
				AnyError = 1;
				setNextFocus(edtCROrc3NroS);
			}
			// NroC and NroS are required for every value of AV42Tipo.
			if ( StringUtil.StrCmp(A3998CROrc3NroC, "") == 0 )
			{
				pushError("* ATENÇÃO * (ERRO) MALHA NÃO INFORMADA !");
				AnyError = 1;
				setNextFocus(edtCROrc3NroC);
			}
			if ( StringUtil.StrCmp(A3989CROrc3NroS, "") == 0 )
			{
				pushError("* ATENÇÃO * (ERRO) COR DA MALHA NÃO INFORMADA !");
				AnyError = 1;
				setNextFocus(edtCROrc3NroS);
			}
			// The checks end here. From this point, record fields are overwritten from AV
			// variables chosen by AV42Tipo, and each value is pushed to its control with setValue
			// so screen and field match. This runs even when a check above has failed. For type 6,
			// HorE, Txt5, HorP and Txt6 take the Colete variables.
			if ( ( AV42Tipo == 6 ) )
			{
				A4016CROrc3HorE = AV70Char4_Colete;
				edtCROrc3HorE.setValue(A4016CROrc3HorE);
			}
			if ( ( AV42Tipo == 6 ) )
			{
				A7477CROrc3Txt5 = AV73Char7_Colete;
				edtCROrc3Txt5.setValue(A7477CROrc3Txt5);
			}
			if ( ( AV42Tipo == 6 ) )
			{
				A4013CROrc3HorP = AV71Char5_Colete;
				edtCROrc3HorP.setValue(A4013CROrc3HorP);
			}
			if ( ( AV42Tipo == 6 ) )
			{
				A7479CROrc3Txt6 = AV74Char8_Colete;
				edtCROrc3Txt6.setValue(A7479CROrc3Txt6);
			}
			// For AV42Tipo 3, 4 or 5, each of DC2 to DC5 and SE1 to SE4 takes the matching
			// SemMangas, Polo or Camisetas variable. For example, AV42Tipo 4 sets DC2 from
			// AV51Char1_Polo. Any other type leaves these eight fields as they were.
			if ( ( AV42Tipo == 3 ) )
			{
				A3985CROrc3DC2 = AV43Char1_SemMangas;
				edtCROrc3DC2.setValue(A3985CROrc3DC2);
			}
			else if ( ( AV42Tipo == 4 ) )
			{
				A3985CROrc3DC2 = AV51Char1_Polo;
				edtCROrc3DC2.setValue(A3985CROrc3DC2);
			}
			else if ( ( AV42Tipo == 5 ) )
			{
				A3985CROrc3DC2 = AV59Char1_Camisetas;
				edtCROrc3DC2.setValue(A3985CROrc3DC2);
			}
			if ( ( AV42Tipo == 3 ) )
			{
				A4017CROrc3SE1 = AV47Char5_SemMangas;
				edtCROrc3SE1.setValue(A4017CROrc3SE1);
			}
			else if ( ( AV42Tipo == 4 ) )
			{
				A4017CROrc3SE1 = AV55Char5_Polo;
				edtCROrc3SE1.setValue(A4017CROrc3SE1);
			}
			else if ( ( AV42Tipo == 5 ) )
			{
				A4017CROrc3SE1 = AV63Char5_Camisetas;
				edtCROrc3SE1.setValue(A4017CROrc3SE1);
			}
			if ( ( AV42Tipo == 3 ) )
			{
				A3986CROrc3DC3 = AV44Char2_SemMangas;
				edtCROrc3DC3.setValue(A3986CROrc3DC3);
			}
			else if ( ( AV42Tipo == 4 ) )
			{
				A3986CROrc3DC3 = AV52Char2_Polo;
				edtCROrc3DC3.setValue(A3986CROrc3DC3);
			}
			else if ( ( AV42Tipo == 5 ) )
			{
				A3986CROrc3DC3 = AV60Char2_Camisetas;
				edtCROrc3DC3.setValue(A3986CROrc3DC3);
			}
			// SE2 is shown in a combo box, so its value goes to cmbCROrc3SE2 instead of a text
			// edit.
			if ( ( AV42Tipo == 3 ) )
			{
				A4018CROrc3SE2 = AV48Char6_SemMangas;
				cmbCROrc3SE2.setValue(A4018CROrc3SE2);
			}
			else if ( ( AV42Tipo == 4 ) )
			{
				A4018CROrc3SE2 = AV56Char6_Polo;
				cmbCROrc3SE2.setValue(A4018CROrc3SE2);
			}
			else if ( ( AV42Tipo == 5 ) )
			{
				A4018CROrc3SE2 = AV64Char6_Camisetas;
				cmbCROrc3SE2.setValue(A4018CROrc3SE2);
			}
			if ( ( AV42Tipo == 3 ) )
			{
				A3987CROrc3DC4 = AV45Char3_SemMangas;
				edtCROrc3DC4.setValue(A3987CROrc3DC4);
			}
			else if ( ( AV42Tipo == 4 ) )
			{
				A3987CROrc3DC4 = AV53Char3_Polo;
				edtCROrc3DC4.setValue(A3987CROrc3DC4);
			}
			else if ( ( AV42Tipo == 5 ) )
			{
				A3987CROrc3DC4 = AV61Char3_Camisetas;
				edtCROrc3DC4.setValue(A3987CROrc3DC4);
			}
			if ( ( AV42Tipo == 3 ) )
			{
				A4019CROrc3SE3 = AV49Char7_SemMangas;
				edtCROrc3SE3.setValue(A4019CROrc3SE3);
			}
			else if ( ( AV42Tipo == 4 ) )
			{
				A4019CROrc3SE3 = AV57Char7_Polo;
				edtCROrc3SE3.setValue(A4019CROrc3SE3);
			}
			else if ( ( AV42Tipo == 5 ) )
			{
				A4019CROrc3SE3 = AV65Char7_Camisetas;
				edtCROrc3SE3.setValue(A4019CROrc3SE3);
			}
			if ( ( AV42Tipo == 3 ) )
			{
				A3988CROrc3DC5 = AV46Char4_SemMangas;
				edtCROrc3DC5.setValue(A3988CROrc3DC5);
			}
			else if ( ( AV42Tipo == 4 ) )
			{
				A3988CROrc3DC5 = AV54Char4_Polo;
				edtCROrc3DC5.setValue(A3988CROrc3DC5);
			}
			else if ( ( AV42Tipo == 5 ) )
			{
				A3988CROrc3DC5 = AV62Char4_Camisetas;
				edtCROrc3DC5.setValue(A3988CROrc3DC5);
			}
			if ( ( AV42Tipo == 3 ) )
			{
				A4020CROrc3SE4 = AV50Char8_SemMangas;
				edtCROrc3SE4.setValue(A4020CROrc3SE4);
			}
			else if ( ( AV42Tipo == 4 ) )
			{
				A4020CROrc3SE4 = AV58Char8_Polo;
				edtCROrc3SE4.setValue(A4020CROrc3SE4);
			}
			else if ( ( AV42Tipo == 5 ) )
			{
				A4020CROrc3SE4 = AV66Char8_Camisetas;
				edtCROrc3SE4.setValue(A4020CROrc3SE4);
			}
		}

		protected void CloseExtendedTableCursorsDL219( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only checks whether a row exists for the six current key fields, using cursor 5. It sets
		/// RcdFound219 to 1 or 0 and loads no data. btn_enter and getEqualNoModal use it to choose
		/// between insert and update.
		/// </summary>
		protected void GetKeyDL219( )
		{
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound219 = 1;
			}
			else
			{
				RcdFound219 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads the row for the current key through cursor 1. To accept the row, every returned
		/// key column must also equal the current key. On a match it copies every non-key column
		/// into its A field and loads the rest in display mode. With no match it clears the non-key
		/// fields.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00DL3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			if ( (pr_default.getStatus(1) != 101) && ( T00DL3_A4022CROrc3Cod[0] == A4022CROrc3Cod ) && ( T00DL3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DL3_A26CMFilCod[0] == A26CMFilCod ) && ( T00DL3_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00DL3_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00DL3_A3828CROrc2ProC[0] == A3828CROrc2ProC ) )
			{
				ZMDL219( 147) ;
				RcdFound219 = 1;
				A3979CROrc3DR1 = T00DL3_A3979CROrc3DR1[0];
				A3980CROrc3DR2 = T00DL3_A3980CROrc3DR2[0];
				A3981CROrc3DR3 = T00DL3_A3981CROrc3DR3[0];
				A3982CROrc3DR4 = T00DL3_A3982CROrc3DR4[0];
				A3983CROrc3DR5 = T00DL3_A3983CROrc3DR5[0];
				A3984CROrc3DC1 = T00DL3_A3984CROrc3DC1[0];
				A3985CROrc3DC2 = T00DL3_A3985CROrc3DC2[0];
				A3986CROrc3DC3 = T00DL3_A3986CROrc3DC3[0];
				A3987CROrc3DC4 = T00DL3_A3987CROrc3DC4[0];
				A3988CROrc3DC5 = T00DL3_A3988CROrc3DC5[0];
				A3989CROrc3NroS = T00DL3_A3989CROrc3NroS[0];
				A3990CROrc3Pat = T00DL3_A3990CROrc3Pat[0];
				A3991CROrc3Mod = T00DL3_A3991CROrc3Mod[0];
				A3992CROrc3Mar = T00DL3_A3992CROrc3Mar[0];
				A3993CROrc3TipE = T00DL3_A3993CROrc3TipE[0];
				A3994CROrc3IdeC = T00DL3_A3994CROrc3IdeC[0];
				A3995CROrc3NFC = T00DL3_A3995CROrc3NFC[0];
				A3996CROrc3DNC = T00DL3_A3996CROrc3DNC[0];
				A3997CROrc3LojC = T00DL3_A3997CROrc3LojC[0];
				A3998CROrc3NroC = T00DL3_A3998CROrc3NroC[0];
				A3999CROrc3Sen = T00DL3_A3999CROrc3Sen[0];
				A4000CROrc3OSEx = T00DL3_A4000CROrc3OSEx[0];
				A4001CROrc3Obs1 = T00DL3_A4001CROrc3Obs1[0];
				A4002CROrc3Obs2 = T00DL3_A4002CROrc3Obs2[0];
				A4003CROrc3Obs3 = T00DL3_A4003CROrc3Obs3[0];
				A4004CROrc3Obs4 = T00DL3_A4004CROrc3Obs4[0];
				A4005CROrc3Obs5 = T00DL3_A4005CROrc3Obs5[0];
				A4006CROrc3Ace1 = T00DL3_A4006CROrc3Ace1[0];
				A4007CROrc3Ace2 = T00DL3_A4007CROrc3Ace2[0];
				A4008CROrc3Ace3 = T00DL3_A4008CROrc3Ace3[0];
				A4009CROrc3Ace4 = T00DL3_A4009CROrc3Ace4[0];
				A4010CROrc3Ace5 = T00DL3_A4010CROrc3Ace5[0];
				A4011CROrc3NomR = T00DL3_A4011CROrc3NomR[0];
				A4012CROrc3DtaP = T00DL3_A4012CROrc3DtaP[0];
				A4013CROrc3HorP = T00DL3_A4013CROrc3HorP[0];
				A4014CROrc3TipP = T00DL3_A4014CROrc3TipP[0];
				A4015CROrc3DtaE = T00DL3_A4015CROrc3DtaE[0];
				A4016CROrc3HorE = T00DL3_A4016CROrc3HorE[0];
				A4017CROrc3SE1 = T00DL3_A4017CROrc3SE1[0];
				A4018CROrc3SE2 = T00DL3_A4018CROrc3SE2[0];
				A4019CROrc3SE3 = T00DL3_A4019CROrc3SE3[0];
				A4020CROrc3SE4 = T00DL3_A4020CROrc3SE4[0];
				A4021CROrc3SE5 = T00DL3_A4021CROrc3SE5[0];
				A7518CROrc3SE6 = T00DL3_A7518CROrc3SE6[0];
				A7519CROrc3SE7 = T00DL3_A7519CROrc3SE7[0];
				A7520CROrc3SE8 = T00DL3_A7520CROrc3SE8[0];
				A7521CROrc3SE9 = T00DL3_A7521CROrc3SE9[0];
				A6029CROrc3Idx = T00DL3_A6029CROrc3Idx[0];
				A7478CROrc3Txt0 = T00DL3_A7478CROrc3Txt0[0];
				A7473CROrc3Txt1 = T00DL3_A7473CROrc3Txt1[0];
				A7474CROrc3Txt2 = T00DL3_A7474CROrc3Txt2[0];
				A7475CROrc3Txt3 = T00DL3_A7475CROrc3Txt3[0];
				A7476CROrc3Txt4 = T00DL3_A7476CROrc3Txt4[0];
				A7477CROrc3Txt5 = T00DL3_A7477CROrc3Txt5[0];
				A7479CROrc3Txt6 = T00DL3_A7479CROrc3Txt6[0];
				A7480CROrc3Txt7 = T00DL3_A7480CROrc3Txt7[0];
				A7481CROrc3Txt8 = T00DL3_A7481CROrc3Txt8[0];
				A7482CROrc3Txt9 = T00DL3_A7482CROrc3Txt9[0];
				A7463CROrc3Cha0 = T00DL3_A7463CROrc3Cha0[0];
				A7464CROrc3Cha1 = T00DL3_A7464CROrc3Cha1[0];
				A7465CROrc3Cha2 = T00DL3_A7465CROrc3Cha2[0];
				A7466CROrc3Cha3 = T00DL3_A7466CROrc3Cha3[0];
				A7467CROrc3Cha4 = T00DL3_A7467CROrc3Cha4[0];
				A7468CROrc3Cha5 = T00DL3_A7468CROrc3Cha5[0];
				A7469CROrc3Cha6 = T00DL3_A7469CROrc3Cha6[0];
				A7470CROrc3Cha7 = T00DL3_A7470CROrc3Cha7[0];
				A7471CROrc3Cha8 = T00DL3_A7471CROrc3Cha8[0];
				A7472CROrc3Cha9 = T00DL3_A7472CROrc3Cha9[0];
				// The Z copies record which key was fetched. Until they are reset, editing any key
				// field makes btn_enter treat the entry as a new key and btn_delete refuse it.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3827CROrc2Ite = A3827CROrc2Ite;
				Z3828CROrc2ProC = A3828CROrc2ProC;
				Z4022CROrc3Cod = A4022CROrc3Cod;
				// Gx_mode is switched to display only while standaloneModal and LoadDL219 run,
				// then restored. This keeps the caller's INS or UPD mode set by getEqualNoModal or
				// the buttons.
				sMode219 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadDL219( ) ;
				// If loading raised an error, the record is treated as not found and its non-key
				// fields are cleared, so the screen does not show a half-loaded row.
				if ( AnyError == 1 )
				{
					RcdFound219 = 0;
					InitializeNonKeyDL219( ) ;
				}
				Gx_mode = sMode219;
			}
			else
			{
				// With no row, only the non-key fields are reset. The Z key keeps its previous
				// value.
				RcdFound219 = 0;
				InitializeNonKeyDL219( ) ;
				sMode219 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode219;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from existence before reading: INS when no row has the key, UPD when one
		/// does. getByPrimaryKey then fills or clears the screen.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyDL219( ) ;
			if ( RcdFound219 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Cursor 6 is opened at the current key. Rows equal to the whole current key are skipped
		/// with readNext, so the record already shown is passed over.
		/// </summary>
		protected void move_next( )
		{
			RcdFound219 = 0;
			/* Using cursor T00DL8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T00DL8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DL8_A26CMFilCod[0] == A26CMFilCod ) && ( T00DL8_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00DL8_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00DL8_A3828CROrc2ProC[0] == A3828CROrc2ProC ) && ( T00DL8_A4022CROrc3Cod[0] == A4022CROrc3Cod ) )
				{
					pr_default.readNext(6);
				}
				// A record counts as found if a row of the same company remains after the skip; its key becomes the current key.
				if ( (pr_default.getStatus(6) != 101) && ( T00DL8_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T00DL8_A26CMFilCod[0];
					A3566CROrcDtaHo = T00DL8_A3566CROrcDtaHo[0];
					A3827CROrc2Ite = T00DL8_A3827CROrc2Ite[0];
					A3828CROrc2ProC = T00DL8_A3828CROrc2ProC[0];
					A4022CROrc3Cod = T00DL8_A4022CROrc3Cod[0];
					RcdFound219 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Works like move_next over cursor 7. It skips rows equal to the current key, then takes
		/// the first remaining row with the same company code as the new key. A row of another
		/// company, or no row at all, leaves the key unchanged and RcdFound219 at 0.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound219 = 0;
			/* Using cursor T00DL9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T00DL9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DL9_A26CMFilCod[0] == A26CMFilCod ) && ( T00DL9_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00DL9_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00DL9_A3828CROrc2ProC[0] == A3828CROrc2ProC ) && ( T00DL9_A4022CROrc3Cod[0] == A4022CROrc3Cod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T00DL9_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T00DL9_A26CMFilCod[0];
					A3566CROrcDtaHo = T00DL9_A3566CROrcDtaHo[0];
					A3827CROrc2Ite = T00DL9_A3827CROrc2Ite[0];
					A3828CROrc2ProC = T00DL9_A3828CROrc2ProC[0];
					A4022CROrc3Cod = T00DL9_A4022CROrc3Cod[0];
					RcdFound219 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Chooses insert, update or an error from three things: the mode, whether the key exists
		/// (GetKeyDL219), and whether the key was edited since the fetch (A against Z).
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyDL219( ) ;
			// In INS mode the record is inserted without checking RcdFound219.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus(edtavCmempnomfa);
				InsertDL219( ) ;
			}
			else
			{
				if ( RcdFound219 == 1 )
				{
					// The key exists but differs from the fetched one. An update would write over
					// a record that was never loaded, so the user is asked to fetch it first.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) || ( A4022CROrc3Cod != Z4022CROrc3Cod ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						UpdateDL219( ) ;
						setNextFocus(edtavCmempnomfa);
					}
				}
				else
				{
					// No row has the current key and the key differs from the fetched one, so the
					// entry is inserted as a new record.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) || ( A4022CROrc3Cod != Z4022CROrc3Cod ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus(edtavCmempnomfa);
						InsertDL219( ) ;
					}
					else
					{
						// The key matches the fetched one but its row is gone. In UPD mode this
						// reports a deleted record instead of creating it again. In any other mode
						// the record is inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus(edtavCmempnomfa);
							InsertDL219( ) ;
						}
					}
				}
			}
			// Errors are shown after the insert or update, and again after AfterTrn when
			// sanomodError is 0.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is reset after the messages are shown, so the next button press starts
			// without the flag.
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Deletes only the fetched record. A key that differs from the Z key is refused before any
		/// confirmation is asked.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) || ( A4022CROrc3Cod != Z4022CROrc3Cod ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				keepFocus();
			}
			else
			{
				// Nothing is deleted unless the user confirms. Declining falls through to the
				// reload below.
				GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete();
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtavCmempnomfa);
				}
			}
			// After an error the mode stays UPD so the record remains editable. Otherwise
			// getByPrimaryKey rereads the key: after a delete it finds no row and clears the
			// fields, and after a declined confirmation it reloads the record.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Looks up the typed key. A missing key gives a not-found error, and the mode is already
		/// INS from getEqualNoModal.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound219 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				keepFocus();
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Whether a record exists is read from RcdFound219 after ScanStartDL219. The scan is
		/// closed before getByPrimaryKey reads the full row for whatever key is in the A fields.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartDL219( ) ;
			if ( RcdFound219 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEndDL219( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// When move_previous finds nothing, only a status message is shown. The key is left
		/// unchanged, so getByPrimaryKey rereads the record already on screen.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound219 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// When move_next finds nothing, the key stays as it was and the current record is simply
		/// reloaded, with a status message.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound219 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Calls ScanNextDL219 until RcdFound219 becomes 0, then getByPrimaryKey reads the key the
		/// scan left in the A fields. The number of steps grows with the number of records scanned.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartDL219( ) ;
			if ( RcdFound219 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound219 != 0 )
				{
					ScanNextDL219( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEndDL219( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Runs the same lookup as btn_get, including the INS or UPD mode choice, but without
		/// messages or focus handling.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}
	}
}
