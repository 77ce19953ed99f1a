/*
 * Handles one row of a transaction table keyed by six fields: A25CMEmpCod, A26CMFilCod,
 * A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC and A4022CROrc3Cod. The A fields hold the
 * current values and the Z fields hold a snapshot of them. ZM7W219 fills the snapshot and
 * isModified compares against it to detect edits. getByPrimaryKey reads the row through cursor 1,
 * copies it into the A fields and then runs Load7W219 in "DSP" mode, restoring the caller's mode
 * afterwards. standaloneNotModal fetches two parent values through cursors 2 and 3, and
 * CheckExtendedTable7W219 range-checks three dates. Every problem is reported through pushError
 * plus the shared AnyError flag rather than by throwing.
 */
using GeneXus.Utils;
using com.genexus.ui;
using System;

namespace GeneXus.Programs
{	
	public partial class ttcr19f1 : GXTransaction
    {
		/// <summary>
		/// Returns 1 as soon as any listed A field differs from its Z snapshot, and 0 only when all
		/// of them match. The six key fields are not part of the comparison, so a change to the key
		/// alone does not count as a modification here.
		/// </summary>
		public int isModified()
		{
			// Text fields are compared with StringUtil.StrCmp, where a nonzero result means the
			// two values differ.
			if (StringUtil.StrCmp(A3979CROrc3DR1, Z3979CROrc3DR1) != 0) return 1;
			if (StringUtil.StrCmp(A3980CROrc3DR2, Z3980CROrc3DR2) != 0) return 1;
			if (StringUtil.StrCmp(A3981CROrc3DR3, Z3981CROrc3DR3) != 0) return 1;
			if (StringUtil.StrCmp(A3982CROrc3DR4, Z3982CROrc3DR4) != 0) return 1;
			if (StringUtil.StrCmp(A3983CROrc3DR5, Z3983CROrc3DR5) != 0) return 1;
			if (StringUtil.StrCmp(A3984CROrc3DC1, Z3984CROrc3DC1) != 0) return 1;
			if (StringUtil.StrCmp(A3985CROrc3DC2, Z3985CROrc3DC2) != 0) return 1;
			if (StringUtil.StrCmp(A3986CROrc3DC3, Z3986CROrc3DC3) != 0) return 1;
			if (StringUtil.StrCmp(A3987CROrc3DC4, Z3987CROrc3DC4) != 0) return 1;
			if (StringUtil.StrCmp(A3988CROrc3DC5, Z3988CROrc3DC5) != 0) return 1;
			if (StringUtil.StrCmp(A3989CROrc3NroS, Z3989CROrc3NroS) != 0) return 1;
			if (StringUtil.StrCmp(A3990CROrc3Pat, Z3990CROrc3Pat) != 0) return 1;
			if (StringUtil.StrCmp(A3991CROrc3Mod, Z3991CROrc3Mod) != 0) return 1;
			if (StringUtil.StrCmp(A3992CROrc3Mar, Z3992CROrc3Mar) != 0) return 1;
			if (StringUtil.StrCmp(A3993CROrc3TipE, Z3993CROrc3TipE) != 0) return 1;
			if (StringUtil.StrCmp(A3994CROrc3IdeC, Z3994CROrc3IdeC) != 0) return 1;
			// NFC, DNC, DtaP and DtaE are compared with != instead of StrCmp, which matches the
			// non-string values they take from the cursor buffers.
			if (A3995CROrc3NFC != Z3995CROrc3NFC) return 1;
			if (A3996CROrc3DNC != Z3996CROrc3DNC) return 1;
			if (StringUtil.StrCmp(A3997CROrc3LojC, Z3997CROrc3LojC) != 0) return 1;
			if (StringUtil.StrCmp(A3998CROrc3NroC, Z3998CROrc3NroC) != 0) return 1;
			if (StringUtil.StrCmp(A3999CROrc3Sen, Z3999CROrc3Sen) != 0) return 1;
			if (StringUtil.StrCmp(A4000CROrc3OSEx, Z4000CROrc3OSEx) != 0) return 1;
			if (StringUtil.StrCmp(A4001CROrc3Obs1, Z4001CROrc3Obs1) != 0) return 1;
			if (StringUtil.StrCmp(A4002CROrc3Obs2, Z4002CROrc3Obs2) != 0) return 1;
			if (StringUtil.StrCmp(A4003CROrc3Obs3, Z4003CROrc3Obs3) != 0) return 1;
			if (StringUtil.StrCmp(A4004CROrc3Obs4, Z4004CROrc3Obs4) != 0) return 1;
			if (StringUtil.StrCmp(A4005CROrc3Obs5, Z4005CROrc3Obs5) != 0) return 1;
			if (StringUtil.StrCmp(A4006CROrc3Ace1, Z4006CROrc3Ace1) != 0) return 1;
			if (StringUtil.StrCmp(A4007CROrc3Ace2, Z4007CROrc3Ace2) != 0) return 1;
			if (StringUtil.StrCmp(A4008CROrc3Ace3, Z4008CROrc3Ace3) != 0) return 1;
			if (StringUtil.StrCmp(A4009CROrc3Ace4, Z4009CROrc3Ace4) != 0) return 1;
			if (StringUtil.StrCmp(A4010CROrc3Ace5, Z4010CROrc3Ace5) != 0) return 1;
			if (StringUtil.StrCmp(A4011CROrc3NomR, Z4011CROrc3NomR) != 0) return 1;
			if (A4012CROrc3DtaP != Z4012CROrc3DtaP) return 1;
			if (StringUtil.StrCmp(A4013CROrc3HorP, Z4013CROrc3HorP) != 0) return 1;
			if (StringUtil.StrCmp(A4014CROrc3TipP, Z4014CROrc3TipP) != 0) return 1;
			if (A4015CROrc3DtaE != Z4015CROrc3DtaE) return 1;
			if (StringUtil.StrCmp(A4016CROrc3HorE, Z4016CROrc3HorE) != 0) return 1;
			if (StringUtil.StrCmp(A4017CROrc3SE1, Z4017CROrc3SE1) != 0) return 1;
			if (StringUtil.StrCmp(A4018CROrc3SE2, Z4018CROrc3SE2) != 0) return 1;
			if (StringUtil.StrCmp(A4019CROrc3SE3, Z4019CROrc3SE3) != 0) return 1;
			if (StringUtil.StrCmp(A4020CROrc3SE4, Z4020CROrc3SE4) != 0) return 1;
			if (StringUtil.StrCmp(A4021CROrc3SE5, Z4021CROrc3SE5) != 0) return 1;
			// Reached only when every compared pair is equal.
			return 0;
		}

		/// <summary>
		/// Fills the Z snapshot, and the value of GX_JID selects where the values come from. With
		/// 10 or 0 it uses the cursor 1 buffer (T007W3) outside insert mode, and the current A
		/// values in insert mode. With -10 it copies the current A values, including the key and
		/// the parent-derived fields.
		/// </summary>
		protected void ZM7W219( short GX_JID )
		{
			// Any other GX_JID value leaves the snapshot untouched by this block.
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				// The snapshot comes from the T007W3 buffer here, so getByPrimaryKey must have
				// executed cursor 1 before calling with 10 or 0.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Row 0 is the single fetched row; the key fields are not copied in this
					// branch.
					Z3979CROrc3DR1 = T007W3_A3979CROrc3DR1[0];
					Z3980CROrc3DR2 = T007W3_A3980CROrc3DR2[0];
					Z3981CROrc3DR3 = T007W3_A3981CROrc3DR3[0];
					Z3982CROrc3DR4 = T007W3_A3982CROrc3DR4[0];
					Z3983CROrc3DR5 = T007W3_A3983CROrc3DR5[0];
					Z3984CROrc3DC1 = T007W3_A3984CROrc3DC1[0];
					Z3985CROrc3DC2 = T007W3_A3985CROrc3DC2[0];
					Z3986CROrc3DC3 = T007W3_A3986CROrc3DC3[0];
					Z3987CROrc3DC4 = T007W3_A3987CROrc3DC4[0];
					Z3988CROrc3DC5 = T007W3_A3988CROrc3DC5[0];
					Z3989CROrc3NroS = T007W3_A3989CROrc3NroS[0];
					Z3990CROrc3Pat = T007W3_A3990CROrc3Pat[0];
					Z3991CROrc3Mod = T007W3_A3991CROrc3Mod[0];
					Z3992CROrc3Mar = T007W3_A3992CROrc3Mar[0];
					Z3993CROrc3TipE = T007W3_A3993CROrc3TipE[0];
					Z3994CROrc3IdeC = T007W3_A3994CROrc3IdeC[0];
					Z3995CROrc3NFC = T007W3_A3995CROrc3NFC[0];
					Z3996CROrc3DNC = T007W3_A3996CROrc3DNC[0];
					Z3997CROrc3LojC = T007W3_A3997CROrc3LojC[0];
					Z3998CROrc3NroC = T007W3_A3998CROrc3NroC[0];
					Z3999CROrc3Sen = T007W3_A3999CROrc3Sen[0];
					Z4000CROrc3OSEx = T007W3_A4000CROrc3OSEx[0];
					Z4001CROrc3Obs1 = T007W3_A4001CROrc3Obs1[0];
					Z4002CROrc3Obs2 = T007W3_A4002CROrc3Obs2[0];
					Z4003CROrc3Obs3 = T007W3_A4003CROrc3Obs3[0];
					Z4004CROrc3Obs4 = T007W3_A4004CROrc3Obs4[0];
					Z4005CROrc3Obs5 = T007W3_A4005CROrc3Obs5[0];
					Z4006CROrc3Ace1 = T007W3_A4006CROrc3Ace1[0];
					Z4007CROrc3Ace2 = T007W3_A4007CROrc3Ace2[0];
					Z4008CROrc3Ace3 = T007W3_A4008CROrc3Ace3[0];
					Z4009CROrc3Ace4 = T007W3_A4009CROrc3Ace4[0];
					Z4010CROrc3Ace5 = T007W3_A4010CROrc3Ace5[0];
					Z4011CROrc3NomR = T007W3_A4011CROrc3NomR[0];
					Z4012CROrc3DtaP = T007W3_A4012CROrc3DtaP[0];
					Z4013CROrc3HorP = T007W3_A4013CROrc3HorP[0];
					Z4014CROrc3TipP = T007W3_A4014CROrc3TipP[0];
					Z4015CROrc3DtaE = T007W3_A4015CROrc3DtaE[0];
					Z4016CROrc3HorE = T007W3_A4016CROrc3HorE[0];
					Z4017CROrc3SE1 = T007W3_A4017CROrc3SE1[0];
					Z4018CROrc3SE2 = T007W3_A4018CROrc3SE2[0];
					Z4019CROrc3SE3 = T007W3_A4019CROrc3SE3[0];
					Z4020CROrc3SE4 = T007W3_A4020CROrc3SE4[0];
					Z4021CROrc3SE5 = T007W3_A4021CROrc3SE5[0];
					Z6029CROrc3Idx = T007W3_A6029CROrc3Idx[0];
				}
				else
				{
					// In insert mode there is no stored row yet, so the snapshot simply mirrors
					// the A values.
					Z3979CROrc3DR1 = A3979CROrc3DR1;
					Z3980CROrc3DR2 = A3980CROrc3DR2;
					Z3981CROrc3DR3 = A3981CROrc3DR3;
					Z3982CROrc3DR4 = A3982CROrc3DR4;
					Z3983CROrc3DR5 = A3983CROrc3DR5;
					Z3984CROrc3DC1 = A3984CROrc3DC1;
					Z3985CROrc3DC2 = A3985CROrc3DC2;
					Z3986CROrc3DC3 = A3986CROrc3DC3;
					Z3987CROrc3DC4 = A3987CROrc3DC4;
					Z3988CROrc3DC5 = A3988CROrc3DC5;
					Z3989CROrc3NroS = A3989CROrc3NroS;
					Z3990CROrc3Pat = A3990CROrc3Pat;
					Z3991CROrc3Mod = A3991CROrc3Mod;
					Z3992CROrc3Mar = A3992CROrc3Mar;
					Z3993CROrc3TipE = A3993CROrc3TipE;
					Z3994CROrc3IdeC = A3994CROrc3IdeC;
					Z3995CROrc3NFC = A3995CROrc3NFC;
					Z3996CROrc3DNC = A3996CROrc3DNC;
					Z3997CROrc3LojC = A3997CROrc3LojC;
					Z3998CROrc3NroC = A3998CROrc3NroC;
					Z3999CROrc3Sen = A3999CROrc3Sen;
					Z4000CROrc3OSEx = A4000CROrc3OSEx;
					Z4001CROrc3Obs1 = A4001CROrc3Obs1;
					Z4002CROrc3Obs2 = A4002CROrc3Obs2;
					Z4003CROrc3Obs3 = A4003CROrc3Obs3;
					Z4004CROrc3Obs4 = A4004CROrc3Obs4;
					Z4005CROrc3Obs5 = A4005CROrc3Obs5;
					Z4006CROrc3Ace1 = A4006CROrc3Ace1;
					Z4007CROrc3Ace2 = A4007CROrc3Ace2;
					Z4008CROrc3Ace3 = A4008CROrc3Ace3;
					Z4009CROrc3Ace4 = A4009CROrc3Ace4;
					Z4010CROrc3Ace5 = A4010CROrc3Ace5;
					Z4011CROrc3NomR = A4011CROrc3NomR;
					Z4012CROrc3DtaP = A4012CROrc3DtaP;
					Z4013CROrc3HorP = A4013CROrc3HorP;
					Z4014CROrc3TipP = A4014CROrc3TipP;
					Z4015CROrc3DtaE = A4015CROrc3DtaE;
					Z4016CROrc3HorE = A4016CROrc3HorE;
					Z4017CROrc3SE1 = A4017CROrc3SE1;
					Z4018CROrc3SE2 = A4018CROrc3SE2;
					Z4019CROrc3SE3 = A4019CROrc3SE3;
					Z4020CROrc3SE4 = A4020CROrc3SE4;
					Z4021CROrc3SE5 = A4021CROrc3SE5;
					Z6029CROrc3Idx = A6029CROrc3Idx;
				}
			}
			// Load7W219 passes -10 after it has loaded A, so afterwards the snapshot equals the
			// loaded row and isModified returns 0.
			if ( GX_JID == -10 )
			{
				Z4022CROrc3Cod = A4022CROrc3Cod;
				Z3979CROrc3DR1 = A3979CROrc3DR1;
				Z3980CROrc3DR2 = A3980CROrc3DR2;
				Z3981CROrc3DR3 = A3981CROrc3DR3;
				Z3982CROrc3DR4 = A3982CROrc3DR4;
				Z3983CROrc3DR5 = A3983CROrc3DR5;
				Z3984CROrc3DC1 = A3984CROrc3DC1;
				Z3985CROrc3DC2 = A3985CROrc3DC2;
				Z3986CROrc3DC3 = A3986CROrc3DC3;
				Z3987CROrc3DC4 = A3987CROrc3DC4;
				Z3988CROrc3DC5 = A3988CROrc3DC5;
				Z3989CROrc3NroS = A3989CROrc3NroS;
				Z3990CROrc3Pat = A3990CROrc3Pat;
				Z3991CROrc3Mod = A3991CROrc3Mod;
				Z3992CROrc3Mar = A3992CROrc3Mar;
				Z3993CROrc3TipE = A3993CROrc3TipE;
				Z3994CROrc3IdeC = A3994CROrc3IdeC;
				Z3995CROrc3NFC = A3995CROrc3NFC;
				Z3996CROrc3DNC = A3996CROrc3DNC;
				Z3997CROrc3LojC = A3997CROrc3LojC;
				Z3998CROrc3NroC = A3998CROrc3NroC;
				Z3999CROrc3Sen = A3999CROrc3Sen;
				Z4000CROrc3OSEx = A4000CROrc3OSEx;
				Z4001CROrc3Obs1 = A4001CROrc3Obs1;
				Z4002CROrc3Obs2 = A4002CROrc3Obs2;
				Z4003CROrc3Obs3 = A4003CROrc3Obs3;
				Z4004CROrc3Obs4 = A4004CROrc3Obs4;
				Z4005CROrc3Obs5 = A4005CROrc3Obs5;
				Z4006CROrc3Ace1 = A4006CROrc3Ace1;
				Z4007CROrc3Ace2 = A4007CROrc3Ace2;
				Z4008CROrc3Ace3 = A4008CROrc3Ace3;
				Z4009CROrc3Ace4 = A4009CROrc3Ace4;
				Z4010CROrc3Ace5 = A4010CROrc3Ace5;
				Z4011CROrc3NomR = A4011CROrc3NomR;
				Z4012CROrc3DtaP = A4012CROrc3DtaP;
				Z4013CROrc3HorP = A4013CROrc3HorP;
				Z4014CROrc3TipP = A4014CROrc3TipP;
				Z4015CROrc3DtaE = A4015CROrc3DtaE;
				Z4016CROrc3HorE = A4016CROrc3HorE;
				Z4017CROrc3SE1 = A4017CROrc3SE1;
				Z4018CROrc3SE2 = A4018CROrc3SE2;
				Z4019CROrc3SE3 = A4019CROrc3SE3;
				Z4020CROrc3SE4 = A4020CROrc3SE4;
				Z4021CROrc3SE5 = A4021CROrc3SE5;
				Z6029CROrc3Idx = A6029CROrc3Idx;
				// Unlike the 10/0 branch, this also snapshots the six key parts and the parent
				// values (Cli and ProD).
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3827CROrc2Ite = A3827CROrc2Ite;
				Z3828CROrc2ProC = A3828CROrc2ProC;
				Z3783CROrc1Cli = A3783CROrc1Cli;
				Z3809CROrc2ProD = A3809CROrc2ProD;
			}
		}

		/// <summary>
		/// Runs lookups that do not depend on the current mode. It locks the display-only controls
		/// and stamps today's date, then resolves two parent records from the key prefix.
		/// </summary>
		public override void standaloneNotModal( )
		{
			// These six variable controls are made read-only by passing 0 to setEnabled.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			// Gx_date is taken from the context's current date and then shown in the date control.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			/* Using cursor T007W4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			// Cursor 2 looks up the parent by company, branch and DtaHo, and status 101 is treated
			// as not found. On a miss the code records the error, sets AnyError and sanomodError,
			// and moves focus to the DtaHo field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe '"+"Orçamento 01"+"'.");
				AnyError = 1;
				setNextFocus(edtCROrcDtaHo);
				sanomodError = 1;
			}
			// A3783CROrc1Cli is read from the T007W4 buffer after the status check, whether or not
			// that check passed.
			A3783CROrc1Cli = T007W4_A3783CROrc1Cli[0];
			// The cursor is closed so that slot 2 can be executed again on the next call.
			pr_default.close(2);
			/* Using cursor T007W5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			// Cursor 3 extends the same lookup with the item and product-code key parts, using the
			// same 101 test and error handling as cursor 2.
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe '"+"Itens Orçamento"+"'.");
				AnyError = 1;
				setNextFocus(edtCROrcDtaHo);
				sanomodError = 1;
			}
			// A3809CROrc2ProD comes from the T007W5 buffer, read after the status check in the
			// same way as Cli.
			A3809CROrc2ProD = T007W5_A3809CROrc2ProD[0];
			pr_default.close(3);
		}

		/// <summary>
		/// An empty override that is still called from CheckExtendedTable7W219 and getByPrimaryKey.
		/// </summary>
		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Re-reads the row by its full six-part key through cursor 4 (T007W6). That cursor also
		/// returns the parent-derived Cli and ProD values.
		/// </summary>
		protected void Load7W219( )
		{
			/* Using cursor T007W6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			// RcdFound219 is set only on a hit; on a miss this method leaves it and the A fields
			// as they were.
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound219 = 1;
				A3979CROrc3DR1 = T007W6_A3979CROrc3DR1[0];
				A3980CROrc3DR2 = T007W6_A3980CROrc3DR2[0];
				A3809CROrc2ProD = T007W6_A3809CROrc2ProD[0];
				A3981CROrc3DR3 = T007W6_A3981CROrc3DR3[0];
				A3982CROrc3DR4 = T007W6_A3982CROrc3DR4[0];
				A3983CROrc3DR5 = T007W6_A3983CROrc3DR5[0];
				A3984CROrc3DC1 = T007W6_A3984CROrc3DC1[0];
				A3985CROrc3DC2 = T007W6_A3985CROrc3DC2[0];
				A3986CROrc3DC3 = T007W6_A3986CROrc3DC3[0];
				A3987CROrc3DC4 = T007W6_A3987CROrc3DC4[0];
				A3988CROrc3DC5 = T007W6_A3988CROrc3DC5[0];
				A3989CROrc3NroS = T007W6_A3989CROrc3NroS[0];
				A3990CROrc3Pat = T007W6_A3990CROrc3Pat[0];
				A3991CROrc3Mod = T007W6_A3991CROrc3Mod[0];
				A3992CROrc3Mar = T007W6_A3992CROrc3Mar[0];
				A3993CROrc3TipE = T007W6_A3993CROrc3TipE[0];
				A3994CROrc3IdeC = T007W6_A3994CROrc3IdeC[0];
				A3995CROrc3NFC = T007W6_A3995CROrc3NFC[0];
				A3996CROrc3DNC = T007W6_A3996CROrc3DNC[0];
				A3997CROrc3LojC = T007W6_A3997CROrc3LojC[0];
				A3998CROrc3NroC = T007W6_A3998CROrc3NroC[0];
				A3999CROrc3Sen = T007W6_A3999CROrc3Sen[0];
				A4000CROrc3OSEx = T007W6_A4000CROrc3OSEx[0];
				A4001CROrc3Obs1 = T007W6_A4001CROrc3Obs1[0];
				A4002CROrc3Obs2 = T007W6_A4002CROrc3Obs2[0];
				A4003CROrc3Obs3 = T007W6_A4003CROrc3Obs3[0];
				A4004CROrc3Obs4 = T007W6_A4004CROrc3Obs4[0];
				A4005CROrc3Obs5 = T007W6_A4005CROrc3Obs5[0];
				A4006CROrc3Ace1 = T007W6_A4006CROrc3Ace1[0];
				A4007CROrc3Ace2 = T007W6_A4007CROrc3Ace2[0];
				A4008CROrc3Ace3 = T007W6_A4008CROrc3Ace3[0];
				A4009CROrc3Ace4 = T007W6_A4009CROrc3Ace4[0];
				A4010CROrc3Ace5 = T007W6_A4010CROrc3Ace5[0];
				A4011CROrc3NomR = T007W6_A4011CROrc3NomR[0];
				A4012CROrc3DtaP = T007W6_A4012CROrc3DtaP[0];
				A4013CROrc3HorP = T007W6_A4013CROrc3HorP[0];
				A4014CROrc3TipP = T007W6_A4014CROrc3TipP[0];
				A4015CROrc3DtaE = T007W6_A4015CROrc3DtaE[0];
				A4016CROrc3HorE = T007W6_A4016CROrc3HorE[0];
				A3783CROrc1Cli = T007W6_A3783CROrc1Cli[0];
				A4017CROrc3SE1 = T007W6_A4017CROrc3SE1[0];
				A4018CROrc3SE2 = T007W6_A4018CROrc3SE2[0];
				A4019CROrc3SE3 = T007W6_A4019CROrc3SE3[0];
				A4020CROrc3SE4 = T007W6_A4020CROrc3SE4[0];
				A4021CROrc3SE5 = T007W6_A4021CROrc3SE5[0];
				A6029CROrc3Idx = T007W6_A6029CROrc3Idx[0];
				// Runs after all the A assignments so that the snapshot captures the freshly
				// loaded values.
				ZM7W219( -10) ;
			}
			// Cursor 4 is closed before the on-load actions run, whether or not a row was found.
			pr_default.close(4);
			// Called on both the found and not-found paths.
			OnLoadActions7W219( ) ;
		}

		/// <summary>
		/// Sets the fixed program description and name, and shows the name in edtavPgmname.
		/// </summary>
		protected void OnLoadActions7W219( )
		{
			AV75Pgmdesc = "Mensagens dos Equipamentos";
			AV73Pgmname = "TTCR19F1";
			edtavPgmname.setValue(AV73Pgmname);
		}

		/// <summary>
		/// Validates the row beyond its key. Each failing check adds an error and sets AnyError to
		/// 1 without returning, so all three date checks run on every call.
		/// </summary>
		protected void CheckExtendedTable7W219( )
		{
			// Gx_BScreen is set to 1 before the modal standalone step.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV75Pgmdesc = "Mensagens dos Equipamentos";
			AV73Pgmname = "TTCR19F1";
			edtavPgmname.setValue(AV73Pgmname);
			// A date passes if it equals DateTime.MinValue, which is treated as empty, or is on or
			// after 1753-01-01. For example, 1753-01-01 passes and 1700-05-10 fails.
			if ( ! ( (DateTime.MinValue==A4012CROrc3DtaP) || ( A4012CROrc3DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError("Campo Data Pronto fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCROrc3DtaP);
			}
			// This applies the same rule to the DtaE date.
			if ( ! ( (DateTime.MinValue==A4015CROrc3DtaE) || ( A4015CROrc3DtaE >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError("Campo Data Entrega fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCROrc3DtaE);
			}
			// This applies the same rule to the DNC date.
			if ( ! ( (DateTime.MinValue==A3996CROrc3DNC) || ( A3996CROrc3DNC >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError("Campo Data Nota Fiscal de Compra fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCROrc3DNC);
			}
		}

		/// <summary>
		/// Has no body, so there are no extended-table cursors left open to close.
		/// </summary>
		protected void CloseExtendedTableCursors7W219( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether a row with the full key exists through cursor 5, setting RcdFound219
		/// to 1 or 0. It leaves every A and Z field unchanged.
		/// </summary>
		protected void GetKey7W219( )
		{
			/* Using cursor T007W7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			// As elsewhere, status 101 means no row was found.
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
		/// Fetches the row for the current six-part key. On a hit it fills the A and Z fields and
		/// reloads the row in display mode; on a miss it clears the non-key fields. In both cases
		/// it saves three key parts into the K fields.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T007W3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			// A hit needs both a non-101 status and an exact match on all six key columns in the
			// buffer. A row returned for a different key is therefore handled as a miss.
			if ( (pr_default.getStatus(1) != 101) && ( T007W3_A4022CROrc3Cod[0] == A4022CROrc3Cod ) && ( T007W3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007W3_A26CMFilCod[0] == A26CMFilCod ) && ( T007W3_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007W3_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T007W3_A3828CROrc2ProC[0] == A3828CROrc2ProC ) )
			{
				// This call runs before A is overwritten. Outside insert mode it snapshots
				// straight from the T007W3 buffer; in insert mode it snapshots the A values as
				// they stand before the reload.
				ZM7W219( 10) ;
				RcdFound219 = 1;
				// Each non-key column is copied from the buffer's single row into its A field.
				A3979CROrc3DR1 = T007W3_A3979CROrc3DR1[0];
				A3980CROrc3DR2 = T007W3_A3980CROrc3DR2[0];
				A3981CROrc3DR3 = T007W3_A3981CROrc3DR3[0];
				A3982CROrc3DR4 = T007W3_A3982CROrc3DR4[0];
				A3983CROrc3DR5 = T007W3_A3983CROrc3DR5[0];
				A3984CROrc3DC1 = T007W3_A3984CROrc3DC1[0];
				A3985CROrc3DC2 = T007W3_A3985CROrc3DC2[0];
				A3986CROrc3DC3 = T007W3_A3986CROrc3DC3[0];
				A3987CROrc3DC4 = T007W3_A3987CROrc3DC4[0];
				A3988CROrc3DC5 = T007W3_A3988CROrc3DC5[0];
				A3989CROrc3NroS = T007W3_A3989CROrc3NroS[0];
				A3990CROrc3Pat = T007W3_A3990CROrc3Pat[0];
				A3991CROrc3Mod = T007W3_A3991CROrc3Mod[0];
				A3992CROrc3Mar = T007W3_A3992CROrc3Mar[0];
				A3993CROrc3TipE = T007W3_A3993CROrc3TipE[0];
				A3994CROrc3IdeC = T007W3_A3994CROrc3IdeC[0];
				A3995CROrc3NFC = T007W3_A3995CROrc3NFC[0];
				A3996CROrc3DNC = T007W3_A3996CROrc3DNC[0];
				A3997CROrc3LojC = T007W3_A3997CROrc3LojC[0];
				A3998CROrc3NroC = T007W3_A3998CROrc3NroC[0];
				A3999CROrc3Sen = T007W3_A3999CROrc3Sen[0];
				A4000CROrc3OSEx = T007W3_A4000CROrc3OSEx[0];
				A4001CROrc3Obs1 = T007W3_A4001CROrc3Obs1[0];
				A4002CROrc3Obs2 = T007W3_A4002CROrc3Obs2[0];
				A4003CROrc3Obs3 = T007W3_A4003CROrc3Obs3[0];
				A4004CROrc3Obs4 = T007W3_A4004CROrc3Obs4[0];
				A4005CROrc3Obs5 = T007W3_A4005CROrc3Obs5[0];
				A4006CROrc3Ace1 = T007W3_A4006CROrc3Ace1[0];
				A4007CROrc3Ace2 = T007W3_A4007CROrc3Ace2[0];
				A4008CROrc3Ace3 = T007W3_A4008CROrc3Ace3[0];
				A4009CROrc3Ace4 = T007W3_A4009CROrc3Ace4[0];
				A4010CROrc3Ace5 = T007W3_A4010CROrc3Ace5[0];
				A4011CROrc3NomR = T007W3_A4011CROrc3NomR[0];
				A4012CROrc3DtaP = T007W3_A4012CROrc3DtaP[0];
				A4013CROrc3HorP = T007W3_A4013CROrc3HorP[0];
				A4014CROrc3TipP = T007W3_A4014CROrc3TipP[0];
				A4015CROrc3DtaE = T007W3_A4015CROrc3DtaE[0];
				A4016CROrc3HorE = T007W3_A4016CROrc3HorE[0];
				A4017CROrc3SE1 = T007W3_A4017CROrc3SE1[0];
				A4018CROrc3SE2 = T007W3_A4018CROrc3SE2[0];
				A4019CROrc3SE3 = T007W3_A4019CROrc3SE3[0];
				A4020CROrc3SE4 = T007W3_A4020CROrc3SE4[0];
				A4021CROrc3SE5 = T007W3_A4021CROrc3SE5[0];
				A6029CROrc3Idx = T007W3_A6029CROrc3Idx[0];
				// The key snapshot is set separately because the GX_JID 10 branch does not copy
				// key fields.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3827CROrc2Ite = A3827CROrc2Ite;
				Z3828CROrc2ProC = A3828CROrc2ProC;
				Z4022CROrc3Cod = A4022CROrc3Cod;
				// Gx_mode is saved so that standaloneModal and Load7W219 run in "DSP" mode. It is
				// restored afterwards whatever the outcome.
				sMode219 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				// Load7W219 reads the row again through cursor 4 and calls ZM7W219(-10), which
				// replaces the snapshot taken just above.
				Load7W219( ) ;
				// If any error was raised, including one left over from an earlier step, the row
				// is treated as not found and its non-key fields are reset.
				if ( AnyError == 1 )
				{
				RcdFound219 = 0;
				InitializeNonKey7W219( ) ;
				}
				Gx_mode = sMode219;
			}
			else
			{
				// On a miss the non-key fields are cleared, and the modal standalone step still
				// runs in "DSP" mode.
				RcdFound219 = 0;
				InitializeNonKey7W219( ) ;
				sMode219 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode219;
			}
			// Only three of the six key parts are copied into K fields; the company, branch and
			// Cod parts are left out.
			K3566CROrcDtaHo = A3566CROrcDtaHo;
			K3827CROrc2Ite = A3827CROrc2Ite;
			K3828CROrc2ProC = A3828CROrc2ProC;
			// Cursor 1 is closed on every path because it stays open through the found and
			// not-found branches.
			pr_default.close(1);
		}
    }
}
