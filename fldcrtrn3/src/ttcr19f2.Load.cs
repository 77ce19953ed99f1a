/*
 * Prepares the form controls and attribute values for one budget record, in two phases.
 * standaloneNotModal runs first. It locks the display-only fields and stamps the program name and
 * today's date. It then reads two parent rows keyed by the A-prefixed key attributes and enables
 * or disables groups of controls according to AV42Tipo. LoadDL219 later reads the record itself by
 * its full six-part key and copies every column into the A-prefixed attributes. It then always
 * calls OnLoadActionsDL219, which overwrites some of those attributes with AV variables chosen by
 * AV42Tipo. All three methods share the class fields and the pr_default cursor slots 2, 3 and 4,
 * so the key attributes must already be set before either lookup runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr19f2 : GXTransaction
	{
		/// <summary>
		/// Runs each lookup and control-state change in a fixed order. A failed parent lookup does
		/// not stop the method: it records the error and carries on, so the control states are
		/// still applied.
		/// </summary>
		public override void standaloneNotModal( )
		{
			// Six controls are made read-only here whatever the value of AV42Tipo, because nothing
			// later in this method re-enables them.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			// The program name is fixed in code and shown in its own read-only control, so the two
			// always match.
			AV112Pgmname = "TTCR19F2";
			edtavPgmname.setValue( AV112Pgmname);
			// Today's date comes from the request context rather than the machine clock, and is
			// copied into its control.
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue( Gx_date);
			// Looks up the parent budget row by company, branch and date-time. A status of 101 is
			// treated as "no such row".
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// On a miss the error message is queued, AnyError and sanomodError are set to 1
				// and focus is kept. Execution still continues to the next lookup.
				pushError("Não existe 'Orçamento 01'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1 ;
			}
			// The parent's client field is copied from the first buffer slot before cursor 2 is
			// closed. This copy runs whether or not the error branch above was taken.
			A3783CROrc1Cli = T00DL4_A3783CROrc1Cli[0];
			pr_default.close(2);
			// Looks up the budget item using the three parent keys plus the item and product code.
			// A miss is reported the same way as above.
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'Itens Orçamento'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1 ;
			}
			// The product description from the item row is copied before cursor 3 is closed.
			// LoadDL219 may later overwrite it with the value stored on the record itself.
			A3809CROrc2ProD = T00DL5_A3809CROrc2ProD[0];
			pr_default.close(3);
			// Each following block disables a control when AV42Tipo equals that control's group
			// number and enables it otherwise. So for any one value of AV42Tipo, at most one group
			// ends up disabled. Group 1 covers NomR, DC2 to DC5, Mar, the SE1 to SE4 fields and
			// the SE2 combo.
			if ( AV42Tipo == 1 )
			{
				edtCROrc3NomR.setEnabled( 0);
			}
			else
			{
				edtCROrc3NomR.setEnabled( 1);
			}
			if ( AV42Tipo == 1 )
			{
				edtCROrc3DC2.setEnabled( 0);
			}
			else
			{
				edtCROrc3DC2.setEnabled( 1);
			}
			if ( AV42Tipo == 1 )
			{
				edtCROrc3DC3.setEnabled( 0);
			}
			else
			{
				edtCROrc3DC3.setEnabled( 1);
			}
			if ( AV42Tipo == 1 )
			{
				edtCROrc3DC4.setEnabled( 0);
			}
			else
			{
				edtCROrc3DC4.setEnabled( 1);
			}
			if ( AV42Tipo == 1 )
			{
				edtCROrc3DC5.setEnabled( 0);
			}
			else
			{
				edtCROrc3DC5.setEnabled( 1);
			}
			if ( AV42Tipo == 1 )
			{
				edtCROrc3Mar.setEnabled( 0);
			}
			else
			{
				edtCROrc3Mar.setEnabled( 1);
			}
			if ( AV42Tipo == 1 )
			{
				edtCROrc3SE1.setEnabled( 0);
			}
			else
			{
				edtCROrc3SE1.setEnabled( 1);
			}
			if ( AV42Tipo == 1 )
			{
				cmbCROrc3SE2.setEnabled( 0);
			}
			else
			{
				cmbCROrc3SE2.setEnabled( 1);
			}
			if ( AV42Tipo == 1 )
			{
				edtCROrc3SE3.setEnabled( 0);
			}
			else
			{
				edtCROrc3SE3.setEnabled( 1);
			}
			if ( AV42Tipo == 1 )
			{
				edtCROrc3SE4.setEnabled( 0);
			}
			else
			{
				edtCROrc3SE4.setEnabled( 1);
			}
			// Group 2 covers Txt8, Txt9 and Char1 to Char8 of the SemMangas variables. Example:
			// with AV42Tipo = 2 these ten controls are disabled, while groups 1, 3, 4 and 5 are
			// all enabled.
			if ( AV42Tipo == 2 )
			{
				edtCROrc3Txt8.setEnabled( 0);
			}
			else
			{
				edtCROrc3Txt8.setEnabled( 1);
			}
			if ( AV42Tipo == 2 )
			{
				edtavChar1_semmangas.setEnabled( 0);
			}
			else
			{
				edtavChar1_semmangas.setEnabled( 1);
			}
			if ( AV42Tipo == 2 )
			{
				edtavChar2_semmangas.setEnabled( 0);
			}
			else
			{
				edtavChar2_semmangas.setEnabled( 1);
			}
			if ( AV42Tipo == 2 )
			{
				edtavChar3_semmangas.setEnabled( 0);
			}
			else
			{
				edtavChar3_semmangas.setEnabled( 1);
			}
			if ( AV42Tipo == 2 )
			{
				edtavChar4_semmangas.setEnabled( 0);
			}
			else
			{
				edtavChar4_semmangas.setEnabled( 1);
			}
			if ( AV42Tipo == 2 )
			{
				edtCROrc3Txt9.setEnabled( 0);
			}
			else
			{
				edtCROrc3Txt9.setEnabled( 1);
			}
			if ( AV42Tipo == 2 )
			{
				edtavChar5_semmangas.setEnabled( 0);
			}
			else
			{
				edtavChar5_semmangas.setEnabled( 1);
			}
			if ( AV42Tipo == 2 )
			{
				edtavChar6_semmangas.setEnabled( 0);
			}
			else
			{
				edtavChar6_semmangas.setEnabled( 1);
			}
			if ( AV42Tipo == 2 )
			{
				edtavChar7_semmangas.setEnabled( 0);
			}
			else
			{
				edtavChar7_semmangas.setEnabled( 1);
			}
			if ( AV42Tipo == 2 )
			{
				edtavChar8_semmangas.setEnabled( 0);
			}
			else
			{
				edtavChar8_semmangas.setEnabled( 1);
			}
			// Group 3 covers Cha2 to Cha6, Txt0 to Txt3, Txt7, SE6 and Char1 to Char8 of the Polo
			// variables.
			if ( AV42Tipo == 3 )
			{
				edtCROrc3Cha2.setEnabled( 0);
			}
			else
			{
				edtCROrc3Cha2.setEnabled( 1);
			}
			if ( AV42Tipo == 3 )
			{
				edtCROrc3Cha3.setEnabled( 0);
			}
			else
			{
				edtCROrc3Cha3.setEnabled( 1);
			}
			if ( AV42Tipo == 3 )
			{
				edtCROrc3Cha4.setEnabled( 0);
			}
			else
			{
				edtCROrc3Cha4.setEnabled( 1);
			}
			if ( AV42Tipo == 3 )
			{
				edtCROrc3Cha5.setEnabled( 0);
			}
			else
			{
				edtCROrc3Cha5.setEnabled( 1);
			}
			if ( AV42Tipo == 3 )
			{
				edtCROrc3Cha6.setEnabled( 0);
			}
			else
			{
				edtCROrc3Cha6.setEnabled( 1);
			}
			if ( AV42Tipo == 3 )
			{
				edtCROrc3Txt0.setEnabled( 0);
			}
			else
			{
				edtCROrc3Txt0.setEnabled( 1);
			}
			if ( AV42Tipo == 3 )
			{
				edtCROrc3Txt1.setEnabled( 0);
			}
			else
			{
				edtCROrc3Txt1.setEnabled( 1);
			}
			if ( AV42Tipo == 3 )
			{
				edtCROrc3Txt2.setEnabled( 0);
			}
			else
			{
				edtCROrc3Txt2.setEnabled( 1);
			}
			if ( AV42Tipo == 3 )
			{
				edtCROrc3Txt3.setEnabled( 0);
			}
			else
			{
				edtCROrc3Txt3.setEnabled( 1);
			}
			if ( AV42Tipo == 3 )
			{
				edtCROrc3Txt7.setEnabled( 0);
			}
			else
			{
				edtCROrc3Txt7.setEnabled( 1);
			}
			if ( AV42Tipo == 3 )
			{
				edtCROrc3SE6.setEnabled( 0);
			}
			else
			{
				edtCROrc3SE6.setEnabled( 1);
			}
			if ( AV42Tipo == 3 )
			{
				edtavChar1_polo.setEnabled( 0);
			}
			else
			{
				edtavChar1_polo.setEnabled( 1);
			}
			if ( AV42Tipo == 3 )
			{
				edtavChar2_polo.setEnabled( 0);
			}
			else
			{
				edtavChar2_polo.setEnabled( 1);
			}
			if ( AV42Tipo == 3 )
			{
				edtavChar3_polo.setEnabled( 0);
			}
			else
			{
				edtavChar3_polo.setEnabled( 1);
			}
			if ( AV42Tipo == 3 )
			{
				edtavChar4_polo.setEnabled( 0);
			}
			else
			{
				edtavChar4_polo.setEnabled( 1);
			}
			if ( AV42Tipo == 3 )
			{
				edtavChar5_polo.setEnabled( 0);
			}
			else
			{
				edtavChar5_polo.setEnabled( 1);
			}
			if ( AV42Tipo == 3 )
			{
				edtavChar6_polo.setEnabled( 0);
			}
			else
			{
				edtavChar6_polo.setEnabled( 1);
			}
			if ( AV42Tipo == 3 )
			{
				edtavChar7_polo.setEnabled( 0);
			}
			else
			{
				edtavChar7_polo.setEnabled( 1);
			}
			if ( AV42Tipo == 3 )
			{
				edtavChar8_polo.setEnabled( 0);
			}
			else
			{
				edtavChar8_polo.setEnabled( 1);
			}
			// Group 4 covers Cha7, Cha8, Txt4, SE7, SE8 and Char1 to Char8 of the Camisetas
			// variables.
			if ( AV42Tipo == 4 )
			{
				edtCROrc3Cha7.setEnabled( 0);
			}
			else
			{
				edtCROrc3Cha7.setEnabled( 1);
			}
			if ( AV42Tipo == 4 )
			{
				edtCROrc3Cha8.setEnabled( 0);
			}
			else
			{
				edtCROrc3Cha8.setEnabled( 1);
			}
			if ( AV42Tipo == 4 )
			{
				edtCROrc3Txt4.setEnabled( 0);
			}
			else
			{
				edtCROrc3Txt4.setEnabled( 1);
			}
			if ( AV42Tipo == 4 )
			{
				edtCROrc3SE7.setEnabled( 0);
			}
			else
			{
				edtCROrc3SE7.setEnabled( 1);
			}
			if ( AV42Tipo == 4 )
			{
				edtCROrc3SE8.setEnabled( 0);
			}
			else
			{
				edtCROrc3SE8.setEnabled( 1);
			}
			if ( AV42Tipo == 4 )
			{
				edtavChar1_camisetas.setEnabled( 0);
			}
			else
			{
				edtavChar1_camisetas.setEnabled( 1);
			}
			if ( AV42Tipo == 4 )
			{
				edtavChar2_camisetas.setEnabled( 0);
			}
			else
			{
				edtavChar2_camisetas.setEnabled( 1);
			}
			if ( AV42Tipo == 4 )
			{
				edtavChar3_camisetas.setEnabled( 0);
			}
			else
			{
				edtavChar3_camisetas.setEnabled( 1);
			}
			if ( AV42Tipo == 4 )
			{
				edtavChar4_camisetas.setEnabled( 0);
			}
			else
			{
				edtavChar4_camisetas.setEnabled( 1);
			}
			if ( AV42Tipo == 4 )
			{
				edtavChar5_camisetas.setEnabled( 0);
			}
			else
			{
				edtavChar5_camisetas.setEnabled( 1);
			}
			if ( AV42Tipo == 4 )
			{
				edtavChar6_camisetas.setEnabled( 0);
			}
			else
			{
				edtavChar6_camisetas.setEnabled( 1);
			}
			if ( AV42Tipo == 4 )
			{
				edtavChar7_camisetas.setEnabled( 0);
			}
			else
			{
				edtavChar7_camisetas.setEnabled( 1);
			}
			if ( AV42Tipo == 4 )
			{
				edtavChar8_camisetas.setEnabled( 0);
			}
			else
			{
				edtavChar8_camisetas.setEnabled( 1);
			}
			// Group 5 covers Cha9 and the Colete variables Char1, Char2, Char4, Char5, Char7 and
			// Char8. Char3 and Char6 of Colete are not touched by this method. With an AV42Tipo
			// outside 1 to 5, every control in all five groups is enabled.
			if ( AV42Tipo == 5 )
			{
				edtCROrc3Cha9.setEnabled( 0);
			}
			else
			{
				edtCROrc3Cha9.setEnabled( 1);
			}
			if ( AV42Tipo == 5 )
			{
				edtavChar1_colete.setEnabled( 0);
			}
			else
			{
				edtavChar1_colete.setEnabled( 1);
			}
			if ( AV42Tipo == 5 )
			{
				edtavChar2_colete.setEnabled( 0);
			}
			else
			{
				edtavChar2_colete.setEnabled( 1);
			}
			if ( AV42Tipo == 5 )
			{
				edtavChar4_colete.setEnabled( 0);
			}
			else
			{
				edtavChar4_colete.setEnabled( 1);
			}
			if ( AV42Tipo == 5 )
			{
				edtavChar5_colete.setEnabled( 0);
			}
			else
			{
				edtavChar5_colete.setEnabled( 1);
			}
			if ( AV42Tipo == 5 )
			{
				edtavChar7_colete.setEnabled( 0);
			}
			else
			{
				edtavChar7_colete.setEnabled( 1);
			}
			if ( AV42Tipo == 5 )
			{
				edtavChar8_colete.setEnabled( 0);
			}
			else
			{
				edtavChar8_colete.setEnabled( 1);
			}
		}

		/// <summary>
		/// The body is empty, so the modal standalone step does nothing for this form.
		/// </summary>
		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the record by its full key into the attributes, then applies the type-dependent
		/// overrides. The order matters: the overrides must run after the copy, or the stored
		/// column values would replace them.
		/// </summary>
		protected void LoadDL219( )
		{
			// The key is the five keys used for the item lookup plus A4022CROrc3Cod. All six must
			// be set before this call.
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			// Any status other than 101 counts as found. On a miss, RcdFound219 and every
			// attribute keep whatever values they held before the call.
			if ( (pr_default.getStatus(4) != 101) )
			{
				// RcdFound219 is only ever set to 1 here; this method never resets it to 0.
				RcdFound219 = 1;
				A3979CROrc3DR1 = T00DL6_A3979CROrc3DR1[0];
				A3980CROrc3DR2 = T00DL6_A3980CROrc3DR2[0];
				// This overwrites the product description that standaloneNotModal took from the
				// item row, so after a successful load the record's own stored copy wins.
				A3809CROrc2ProD = T00DL6_A3809CROrc2ProD[0];
				A3981CROrc3DR3 = T00DL6_A3981CROrc3DR3[0];
				A3982CROrc3DR4 = T00DL6_A3982CROrc3DR4[0];
				A3983CROrc3DR5 = T00DL6_A3983CROrc3DR5[0];
				A3984CROrc3DC1 = T00DL6_A3984CROrc3DC1[0];
				A3985CROrc3DC2 = T00DL6_A3985CROrc3DC2[0];
				A3986CROrc3DC3 = T00DL6_A3986CROrc3DC3[0];
				A3987CROrc3DC4 = T00DL6_A3987CROrc3DC4[0];
				A3988CROrc3DC5 = T00DL6_A3988CROrc3DC5[0];
				A3989CROrc3NroS = T00DL6_A3989CROrc3NroS[0];
				A3990CROrc3Pat = T00DL6_A3990CROrc3Pat[0];
				A3991CROrc3Mod = T00DL6_A3991CROrc3Mod[0];
				A3992CROrc3Mar = T00DL6_A3992CROrc3Mar[0];
				A3993CROrc3TipE = T00DL6_A3993CROrc3TipE[0];
				A3994CROrc3IdeC = T00DL6_A3994CROrc3IdeC[0];
				A3995CROrc3NFC = T00DL6_A3995CROrc3NFC[0];
				A3996CROrc3DNC = T00DL6_A3996CROrc3DNC[0];
				A3997CROrc3LojC = T00DL6_A3997CROrc3LojC[0];
				A3998CROrc3NroC = T00DL6_A3998CROrc3NroC[0];
				A3999CROrc3Sen = T00DL6_A3999CROrc3Sen[0];
				A4000CROrc3OSEx = T00DL6_A4000CROrc3OSEx[0];
				A4001CROrc3Obs1 = T00DL6_A4001CROrc3Obs1[0];
				A4002CROrc3Obs2 = T00DL6_A4002CROrc3Obs2[0];
				A4003CROrc3Obs3 = T00DL6_A4003CROrc3Obs3[0];
				A4004CROrc3Obs4 = T00DL6_A4004CROrc3Obs4[0];
				A4005CROrc3Obs5 = T00DL6_A4005CROrc3Obs5[0];
				A4006CROrc3Ace1 = T00DL6_A4006CROrc3Ace1[0];
				A4007CROrc3Ace2 = T00DL6_A4007CROrc3Ace2[0];
				A4008CROrc3Ace3 = T00DL6_A4008CROrc3Ace3[0];
				A4009CROrc3Ace4 = T00DL6_A4009CROrc3Ace4[0];
				A4010CROrc3Ace5 = T00DL6_A4010CROrc3Ace5[0];
				A4011CROrc3NomR = T00DL6_A4011CROrc3NomR[0];
				A4012CROrc3DtaP = T00DL6_A4012CROrc3DtaP[0];
				A4013CROrc3HorP = T00DL6_A4013CROrc3HorP[0];
				A4014CROrc3TipP = T00DL6_A4014CROrc3TipP[0];
				A4015CROrc3DtaE = T00DL6_A4015CROrc3DtaE[0];
				A4016CROrc3HorE = T00DL6_A4016CROrc3HorE[0];
				// This likewise replaces the client value read from the parent row with the one
				// stored on this record.
				A3783CROrc1Cli = T00DL6_A3783CROrc1Cli[0];
				A4017CROrc3SE1 = T00DL6_A4017CROrc3SE1[0];
				A4018CROrc3SE2 = T00DL6_A4018CROrc3SE2[0];
				A4019CROrc3SE3 = T00DL6_A4019CROrc3SE3[0];
				A4020CROrc3SE4 = T00DL6_A4020CROrc3SE4[0];
				A4021CROrc3SE5 = T00DL6_A4021CROrc3SE5[0];
				A7518CROrc3SE6 = T00DL6_A7518CROrc3SE6[0];
				A7519CROrc3SE7 = T00DL6_A7519CROrc3SE7[0];
				A7520CROrc3SE8 = T00DL6_A7520CROrc3SE8[0];
				A7521CROrc3SE9 = T00DL6_A7521CROrc3SE9[0];
				A6029CROrc3Idx = T00DL6_A6029CROrc3Idx[0];
				A7478CROrc3Txt0 = T00DL6_A7478CROrc3Txt0[0];
				A7473CROrc3Txt1 = T00DL6_A7473CROrc3Txt1[0];
				A7474CROrc3Txt2 = T00DL6_A7474CROrc3Txt2[0];
				A7475CROrc3Txt3 = T00DL6_A7475CROrc3Txt3[0];
				A7476CROrc3Txt4 = T00DL6_A7476CROrc3Txt4[0];
				A7477CROrc3Txt5 = T00DL6_A7477CROrc3Txt5[0];
				A7479CROrc3Txt6 = T00DL6_A7479CROrc3Txt6[0];
				A7480CROrc3Txt7 = T00DL6_A7480CROrc3Txt7[0];
				A7481CROrc3Txt8 = T00DL6_A7481CROrc3Txt8[0];
				A7482CROrc3Txt9 = T00DL6_A7482CROrc3Txt9[0];
				A7463CROrc3Cha0 = T00DL6_A7463CROrc3Cha0[0];
				A7464CROrc3Cha1 = T00DL6_A7464CROrc3Cha1[0];
				A7465CROrc3Cha2 = T00DL6_A7465CROrc3Cha2[0];
				A7466CROrc3Cha3 = T00DL6_A7466CROrc3Cha3[0];
				A7467CROrc3Cha4 = T00DL6_A7467CROrc3Cha4[0];
				A7468CROrc3Cha5 = T00DL6_A7468CROrc3Cha5[0];
				A7469CROrc3Cha6 = T00DL6_A7469CROrc3Cha6[0];
				A7470CROrc3Cha7 = T00DL6_A7470CROrc3Cha7[0];
				A7471CROrc3Cha8 = T00DL6_A7471CROrc3Cha8[0];
				A7472CROrc3Cha9 = T00DL6_A7472CROrc3Cha9[0];
				// ZMDL219 is called with -147 only after every column has been copied, and only on
				// the found path.
				ZMDL219( -147) ;
			}
			// The cursor is closed on both paths, found or not.
			pr_default.close(4);
			// Called even when no row was found. The AV overrides therefore apply to whatever
			// values the attributes already held.
			OnLoadActionsDL219( ) ;
		}

		/// <summary>
		/// Copies AV variables into record attributes and pushes each new value into its control,
		/// so the screen and the attribute stay in step. An AV42Tipo outside 3 to 6 changes
		/// nothing.
		/// </summary>
		protected void OnLoadActionsDL219( )
		{
			// With AV42Tipo = 6, four Colete variables fill two time fields and two text fields:
			// Char4 goes to HorE, Char7 to Txt5, Char5 to HorP and Char8 to Txt6.
			if ( AV42Tipo == 6 )
			{
				A4016CROrc3HorE = AV70Char4_Colete;
				edtCROrc3HorE.setValue( A4016CROrc3HorE);
			}
			if ( AV42Tipo == 6 )
			{
				A7477CROrc3Txt5 = AV73Char7_Colete;
				edtCROrc3Txt5.setValue( A7477CROrc3Txt5);
			}
			if ( AV42Tipo == 6 )
			{
				A4013CROrc3HorP = AV71Char5_Colete;
				edtCROrc3HorP.setValue( A4013CROrc3HorP);
			}
			if ( AV42Tipo == 6 )
			{
				A7479CROrc3Txt6 = AV74Char8_Colete;
				edtCROrc3Txt6.setValue( A7479CROrc3Txt6);
			}
			// For AV42Tipo 3, 4 and 5 the source set is SemMangas, Polo and Camisetas
			// respectively. Within the chosen set the mapping is the same: Char1 to DC2, Char5 to
			// SE1, Char2 to DC3, Char6 to SE2, Char3 to DC4, Char7 to SE3, Char4 to DC5 and Char8
			// to SE4.
			if ( AV42Tipo == 3 )
			{
				A3985CROrc3DC2 = AV43Char1_SemMangas;
				edtCROrc3DC2.setValue( A3985CROrc3DC2);
			}
			else
			{
				if ( AV42Tipo == 4 )
				{
					A3985CROrc3DC2 = AV51Char1_Polo;
					edtCROrc3DC2.setValue( A3985CROrc3DC2);
				}
				else
				{
					if ( AV42Tipo == 5 )
					{
						A3985CROrc3DC2 = AV59Char1_Camisetas;
						edtCROrc3DC2.setValue( A3985CROrc3DC2);
					}
				}
			}
			// Worked example: with AV42Tipo = 4, SE1 receives AV55Char5_Polo. With AV42Tipo = 6
			// the field keeps its loaded value, because the nested checks only test 3, 4 and 5.
			if ( AV42Tipo == 3 )
			{
				A4017CROrc3SE1 = AV47Char5_SemMangas;
				edtCROrc3SE1.setValue( A4017CROrc3SE1);
			}
			else
			{
				if ( AV42Tipo == 4 )
				{
					A4017CROrc3SE1 = AV55Char5_Polo;
					edtCROrc3SE1.setValue( A4017CROrc3SE1);
				}
				else
				{
					if ( AV42Tipo == 5 )
					{
						A4017CROrc3SE1 = AV63Char5_Camisetas;
						edtCROrc3SE1.setValue( A4017CROrc3SE1);
					}
				}
			}
			if ( AV42Tipo == 3 )
			{
				A3986CROrc3DC3 = AV44Char2_SemMangas;
				edtCROrc3DC3.setValue( A3986CROrc3DC3);
			}
			else
			{
				if ( AV42Tipo == 4 )
				{
					A3986CROrc3DC3 = AV52Char2_Polo;
					edtCROrc3DC3.setValue( A3986CROrc3DC3);
				}
				else
				{
					if ( AV42Tipo == 5 )
					{
						A3986CROrc3DC3 = AV60Char2_Camisetas;
						edtCROrc3DC3.setValue( A3986CROrc3DC3);
					}
				}
			}
			// SE2 is shown through a combo box, so its new value goes to cmbCROrc3SE2 rather than
			// to a text edit.
			if ( AV42Tipo == 3 )
			{
				A4018CROrc3SE2 = AV48Char6_SemMangas;
				cmbCROrc3SE2.setValue( A4018CROrc3SE2);
			}
			else
			{
				if ( AV42Tipo == 4 )
				{
					A4018CROrc3SE2 = AV56Char6_Polo;
					cmbCROrc3SE2.setValue( A4018CROrc3SE2);
				}
				else
				{
					if ( AV42Tipo == 5 )
					{
						A4018CROrc3SE2 = AV64Char6_Camisetas;
						cmbCROrc3SE2.setValue( A4018CROrc3SE2);
					}
				}
			}
			if ( AV42Tipo == 3 )
			{
				A3987CROrc3DC4 = AV45Char3_SemMangas;
				edtCROrc3DC4.setValue( A3987CROrc3DC4);
			}
			else
			{
				if ( AV42Tipo == 4 )
				{
					A3987CROrc3DC4 = AV53Char3_Polo;
					edtCROrc3DC4.setValue( A3987CROrc3DC4);
				}
				else
				{
					if ( AV42Tipo == 5 )
					{
						A3987CROrc3DC4 = AV61Char3_Camisetas;
						edtCROrc3DC4.setValue( A3987CROrc3DC4);
					}
				}
			}
			if ( AV42Tipo == 3 )
			{
				A4019CROrc3SE3 = AV49Char7_SemMangas;
				edtCROrc3SE3.setValue( A4019CROrc3SE3);
			}
			else
			{
				if ( AV42Tipo == 4 )
				{
					A4019CROrc3SE3 = AV57Char7_Polo;
					edtCROrc3SE3.setValue( A4019CROrc3SE3);
				}
				else
				{
					if ( AV42Tipo == 5 )
					{
						A4019CROrc3SE3 = AV65Char7_Camisetas;
						edtCROrc3SE3.setValue( A4019CROrc3SE3);
					}
				}
			}
			if ( AV42Tipo == 3 )
			{
				A3988CROrc3DC5 = AV46Char4_SemMangas;
				edtCROrc3DC5.setValue( A3988CROrc3DC5);
			}
			else
			{
				if ( AV42Tipo == 4 )
				{
					A3988CROrc3DC5 = AV54Char4_Polo;
					edtCROrc3DC5.setValue( A3988CROrc3DC5);
				}
				else
				{
					if ( AV42Tipo == 5 )
					{
						A3988CROrc3DC5 = AV62Char4_Camisetas;
						edtCROrc3DC5.setValue( A3988CROrc3DC5);
					}
				}
			}
			// This is the last of the eight mapped fields. With AV42Tipo = 5, SE4 gets
			// AV66Char8_Camisetas and its edit control is refreshed.
			if ( AV42Tipo == 3 )
			{
				A4020CROrc3SE4 = AV50Char8_SemMangas;
				edtCROrc3SE4.setValue( A4020CROrc3SE4);
			}
			else
			{
				if ( AV42Tipo == 4 )
				{
					A4020CROrc3SE4 = AV58Char8_Polo;
					edtCROrc3SE4.setValue( A4020CROrc3SE4);
				}
				else
				{
					if ( AV42Tipo == 5 )
					{
						A4020CROrc3SE4 = AV66Char8_Camisetas;
						edtCROrc3SE4.setValue( A4020CROrc3SE4);
					}
				}
			}
		}
	}
}
