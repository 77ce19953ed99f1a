/*
 * Handles the record-level logic of a transaction screen for one row keyed by company, branch,
 * sale date, sale sequence, origin date and auxiliary sequence, with address, observation, OS text
 * and shipping fields. Rows are read through numbered `pr_default` cursors into the current `A`
 * fields. `Z` fields keep the values last loaded so that button handlers can tell whether the key
 * was edited. `Gx_mode` ("INS", "UPD", "DSP") and `RcdFound165` are the shared state that links
 * the handlers. Each navigation or lookup button positions on a key, calls `getByPrimaryKey`, then
 * reruns `standaloneNotModal` and `standaloneModal` to refresh the referenced and derived values.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr01d1 : GXTransaction
	{
		/// <summary>
		/// Copies current values into the `Z` snapshot. With `GX_JID` 12 or 0 only the non-key
		/// columns are copied. Outside insert mode those columns come from the `T005D3` buffer, so
		/// cursor 1 must already have run, as it has when `getByPrimaryKey` calls this. With -12,
		/// as called from `Load5D165`, the snapshot also takes the six key parts and the referenced
		/// company, branch and header values from the `A` fields.
		/// </summary>
		protected void ZM5D165( short GX_JID )
		{
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				// Index 0 of each `T005D3` array holds the row that cursor 1 fetched. In insert
				// mode no row was read, so the else branch snapshots what is currently on screen.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z5966CRMov8PrgC = T005D3_A5966CRMov8PrgC[0] ;
					Z8945CRMov8UFE = T005D3_A8945CRMov8UFE[0] ;
					Z8944CRMov8CidE = T005D3_A8944CRMov8CidE[0] ;
					Z8943CRMov8LogE = T005D3_A8943CRMov8LogE[0] ;
					Z8942CRMov8CEPE = T005D3_A8942CRMov8CEPE[0] ;
					Z8941CRMov8BaiE = T005D3_A8941CRMov8BaiE[0] ;
					Z8940CRMov8NroE = T005D3_A8940CRMov8NroE[0] ;
					Z8939CRMov8EndE = T005D3_A8939CRMov8EndE[0] ;
					Z8863CRMov8VlrL = T005D3_A8863CRMov8VlrL[0] ;
					Z8862CRMov8NroC = T005D3_A8862CRMov8NroC[0] ;
					Z7367CRMov8ImpC = T005D3_A7367CRMov8ImpC[0] ;
					Z5968CRMov8HorS = T005D3_A5968CRMov8HorS[0] ;
					Z5967CRMov8DtaS = T005D3_A5967CRMov8DtaS[0] ;
					Z8303CRMov8OS10 = T005D3_A8303CRMov8OS10[0] ;
					Z8302CRMov8OSa9 = T005D3_A8302CRMov8OSa9[0] ;
					Z8301CRMov8OSa8 = T005D3_A8301CRMov8OSa8[0] ;
					Z8300CRMov8OSa7 = T005D3_A8300CRMov8OSa7[0] ;
					Z8299CRMov8OSa6 = T005D3_A8299CRMov8OSa6[0] ;
					Z8298CRMov8OSa5 = T005D3_A8298CRMov8OSa5[0] ;
					Z8297CRMov8OSa4 = T005D3_A8297CRMov8OSa4[0] ;
					Z8296CRMov8OSa3 = T005D3_A8296CRMov8OSa3[0] ;
					Z8295CRMov8OSa2 = T005D3_A8295CRMov8OSa2[0] ;
					Z8294CRMov8OSa1 = T005D3_A8294CRMov8OSa1[0] ;
					Z5906CRMov8Obs9 = T005D3_A5906CRMov8Obs9[0] ;
					Z5905CRMov8Obs8 = T005D3_A5905CRMov8Obs8[0] ;
					Z5904CRMov8Obs7 = T005D3_A5904CRMov8Obs7[0] ;
					Z2893CRMov8Obs6 = T005D3_A2893CRMov8Obs6[0] ;
					Z2892CRMov8Obs5 = T005D3_A2892CRMov8Obs5[0] ;
					Z2891CRMov8Obs4 = T005D3_A2891CRMov8Obs4[0] ;
					Z2890CRMov8Obs3 = T005D3_A2890CRMov8Obs3[0] ;
					Z2889CRMov8Obs2 = T005D3_A2889CRMov8Obs2[0] ;
					Z2888CRMov8Obs1 = T005D3_A2888CRMov8Obs1[0] ;
				}
				else
				{
					Z5966CRMov8PrgC = A5966CRMov8PrgC ;
					Z8945CRMov8UFE = A8945CRMov8UFE ;
					Z8944CRMov8CidE = A8944CRMov8CidE ;
					Z8943CRMov8LogE = A8943CRMov8LogE ;
					Z8942CRMov8CEPE = A8942CRMov8CEPE ;
					Z8941CRMov8BaiE = A8941CRMov8BaiE ;
					Z8940CRMov8NroE = A8940CRMov8NroE ;
					Z8939CRMov8EndE = A8939CRMov8EndE ;
					Z8863CRMov8VlrL = A8863CRMov8VlrL ;
					Z8862CRMov8NroC = A8862CRMov8NroC ;
					Z7367CRMov8ImpC = A7367CRMov8ImpC ;
					Z5968CRMov8HorS = A5968CRMov8HorS ;
					Z5967CRMov8DtaS = A5967CRMov8DtaS ;
					Z8303CRMov8OS10 = A8303CRMov8OS10 ;
					Z8302CRMov8OSa9 = A8302CRMov8OSa9 ;
					Z8301CRMov8OSa8 = A8301CRMov8OSa8 ;
					Z8300CRMov8OSa7 = A8300CRMov8OSa7 ;
					Z8299CRMov8OSa6 = A8299CRMov8OSa6 ;
					Z8298CRMov8OSa5 = A8298CRMov8OSa5 ;
					Z8297CRMov8OSa4 = A8297CRMov8OSa4 ;
					Z8296CRMov8OSa3 = A8296CRMov8OSa3 ;
					Z8295CRMov8OSa2 = A8295CRMov8OSa2 ;
					Z8294CRMov8OSa1 = A8294CRMov8OSa1 ;
					Z5906CRMov8Obs9 = A5906CRMov8Obs9 ;
					Z5905CRMov8Obs8 = A5905CRMov8Obs8 ;
					Z5904CRMov8Obs7 = A5904CRMov8Obs7 ;
					Z2893CRMov8Obs6 = A2893CRMov8Obs6 ;
					Z2892CRMov8Obs5 = A2892CRMov8Obs5 ;
					Z2891CRMov8Obs4 = A2891CRMov8Obs4 ;
					Z2890CRMov8Obs3 = A2890CRMov8Obs3 ;
					Z2889CRMov8Obs2 = A2889CRMov8Obs2 ;
					Z2888CRMov8Obs1 = A2888CRMov8Obs1 ;
				}
			}
			if ( GX_JID == -12 )
			{
				Z2886CRMov8DtaO = A2886CRMov8DtaO ;
				Z2887CRMov8SeqO = A2887CRMov8SeqO ;
				Z5966CRMov8PrgC = A5966CRMov8PrgC ;
				Z8945CRMov8UFE = A8945CRMov8UFE ;
				Z8944CRMov8CidE = A8944CRMov8CidE ;
				Z8943CRMov8LogE = A8943CRMov8LogE ;
				Z8942CRMov8CEPE = A8942CRMov8CEPE ;
				Z8941CRMov8BaiE = A8941CRMov8BaiE ;
				Z8940CRMov8NroE = A8940CRMov8NroE ;
				Z8939CRMov8EndE = A8939CRMov8EndE ;
				Z8863CRMov8VlrL = A8863CRMov8VlrL ;
				Z8862CRMov8NroC = A8862CRMov8NroC ;
				Z7367CRMov8ImpC = A7367CRMov8ImpC ;
				Z5968CRMov8HorS = A5968CRMov8HorS ;
				Z5967CRMov8DtaS = A5967CRMov8DtaS ;
				Z8303CRMov8OS10 = A8303CRMov8OS10 ;
				Z8302CRMov8OSa9 = A8302CRMov8OSa9 ;
				Z8301CRMov8OSa8 = A8301CRMov8OSa8 ;
				Z8300CRMov8OSa7 = A8300CRMov8OSa7 ;
				Z8299CRMov8OSa6 = A8299CRMov8OSa6 ;
				Z8298CRMov8OSa5 = A8298CRMov8OSa5 ;
				Z8297CRMov8OSa4 = A8297CRMov8OSa4 ;
				Z8296CRMov8OSa3 = A8296CRMov8OSa3 ;
				Z8295CRMov8OSa2 = A8295CRMov8OSa2 ;
				Z8294CRMov8OSa1 = A8294CRMov8OSa1 ;
				Z5906CRMov8Obs9 = A5906CRMov8Obs9 ;
				Z5905CRMov8Obs8 = A5905CRMov8Obs8 ;
				Z5904CRMov8Obs7 = A5904CRMov8Obs7 ;
				Z2893CRMov8Obs6 = A2893CRMov8Obs6 ;
				Z2892CRMov8Obs5 = A2892CRMov8Obs5 ;
				Z2891CRMov8Obs4 = A2891CRMov8Obs4 ;
				Z2890CRMov8Obs3 = A2890CRMov8Obs3 ;
				Z2889CRMov8Obs2 = A2889CRMov8Obs2 ;
				Z2888CRMov8Obs1 = A2888CRMov8Obs1 ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z2802CRMovDta = A2802CRMovDta ;
				Z2803CRMovSeq = A2803CRMovSeq ;
				Z1901CMFilModIm = A1901CMFilModIm ;
				Z2747CRMov2CodC = A2747CRMov2CodC ;
			}
		}

		/// <summary>
		/// Disables the read-only edit fields and stamps the current time and date. It then reads
		/// the branch (cursor 2) and the sale header (cursor 3) for the current key to fill the
		/// referenced values.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCRMov8PrgC.setEnabled(0);
			Gx_time = context.localUtil.Time( ) ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			/* Using cursor T005D4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			// The cursor treats status 101 as "no row". Setting `sanomodError` to 1 makes every
			// button handler skip its guarded `handleErrors` call.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1 ;
			}
			A1901CMFilModIm = T005D4_A1901CMFilModIm[0];
			pr_default.close(2);
			/* Using cursor T005D5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'Cabecalho das vendas'.");
				AnyError = 1;
				setNextFocus(edtCRMovDta);
				sanomodError = 1 ;
			}
			A2747CRMov2CodC = T005D5_A2747CRMov2CodC[0];
			// `n2747CRMov2CodC` is the null indicator that travels with `A2747CRMov2CodC`.
			n2747CRMov2CodC = T005D5_n2747CRMov2CodC[0];
			pr_default.close(3);
			// The auxiliary sequence is overwritten here with `AV40CRMov8SeqOrg`.
			// `CheckExtendedTable5D165` then rejects any row whose sequence differs from that same
			// variable.
			A2887CRMov8SeqO = AV40CRMov8SeqOrg;
			edtCRMov8SeqO.setValue(A2887CRMov8SeqO);
		}

		/// <summary>
		/// Runs on every lookup and validation. It sets the calling-program field from
		/// `AV42Programa_Chamador`, so that field always shows the caller, not the stored value.
		/// </summary>
		public override void standaloneModal( )
		{
			A5966CRMov8PrgC = AV42Programa_Chamador;
			edtCRMov8PrgC.setValue(A5966CRMov8PrgC);
			// This branch for insert mode before screen validation has an empty body, so it
			// changes nothing.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
			}
		}

		/// <summary>
		/// Reads the full row by all six key parts through cursor 4, including the referenced
		/// branch and header values. On a hit it sets `RcdFound165` and snapshots everything with
		/// `ZM5D165(-12)`. On a miss it leaves `RcdFound165` as it was. `OnLoadActions5D165` runs
		/// in both cases.
		/// </summary>
		protected void Load5D165( )
		{
			/* Using cursor T005D6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound165 = 1;
				A5966CRMov8PrgC = T005D6_A5966CRMov8PrgC[0];
				A1901CMFilModIm = T005D6_A1901CMFilModIm[0];
				A8945CRMov8UFE = T005D6_A8945CRMov8UFE[0];
				A8944CRMov8CidE = T005D6_A8944CRMov8CidE[0];
				A8943CRMov8LogE = T005D6_A8943CRMov8LogE[0];
				A8942CRMov8CEPE = T005D6_A8942CRMov8CEPE[0];
				A8941CRMov8BaiE = T005D6_A8941CRMov8BaiE[0];
				A8940CRMov8NroE = T005D6_A8940CRMov8NroE[0];
				A8939CRMov8EndE = T005D6_A8939CRMov8EndE[0];
				A8863CRMov8VlrL = T005D6_A8863CRMov8VlrL[0];
				A8862CRMov8NroC = T005D6_A8862CRMov8NroC[0];
				A7367CRMov8ImpC = T005D6_A7367CRMov8ImpC[0];
				A5968CRMov8HorS = T005D6_A5968CRMov8HorS[0];
				A5967CRMov8DtaS = T005D6_A5967CRMov8DtaS[0];
				A8303CRMov8OS10 = T005D6_A8303CRMov8OS10[0];
				A8302CRMov8OSa9 = T005D6_A8302CRMov8OSa9[0];
				A8301CRMov8OSa8 = T005D6_A8301CRMov8OSa8[0];
				A8300CRMov8OSa7 = T005D6_A8300CRMov8OSa7[0];
				A8299CRMov8OSa6 = T005D6_A8299CRMov8OSa6[0];
				A8298CRMov8OSa5 = T005D6_A8298CRMov8OSa5[0];
				A8297CRMov8OSa4 = T005D6_A8297CRMov8OSa4[0];
				A8296CRMov8OSa3 = T005D6_A8296CRMov8OSa3[0];
				A8295CRMov8OSa2 = T005D6_A8295CRMov8OSa2[0];
				A8294CRMov8OSa1 = T005D6_A8294CRMov8OSa1[0];
				A5906CRMov8Obs9 = T005D6_A5906CRMov8Obs9[0];
				A5905CRMov8Obs8 = T005D6_A5905CRMov8Obs8[0];
				A5904CRMov8Obs7 = T005D6_A5904CRMov8Obs7[0];
				A2893CRMov8Obs6 = T005D6_A2893CRMov8Obs6[0];
				A2892CRMov8Obs5 = T005D6_A2892CRMov8Obs5[0];
				A2891CRMov8Obs4 = T005D6_A2891CRMov8Obs4[0];
				A2890CRMov8Obs3 = T005D6_A2890CRMov8Obs3[0];
				A2889CRMov8Obs2 = T005D6_A2889CRMov8Obs2[0];
				A2888CRMov8Obs1 = T005D6_A2888CRMov8Obs1[0];
				A2747CRMov2CodC = T005D6_A2747CRMov2CodC[0];
				n2747CRMov2CodC = T005D6_n2747CRMov2CodC[0];
				ZM5D165( -12) ;
			}
			pr_default.close(4);
			OnLoadActions5D165( ) ;
		}

		/// <summary>
		/// Sets the program description and name shown on screen. `CheckExtendedTable5D165` repeats
		/// the same three assignments.
		/// </summary>
		protected void OnLoadActions5D165( )
		{
			AV72Pgmdesc = "Observações Adicionais da Venda";
			AV70Pgmname = "TTCR01D1";
			edtavPgmname.setValue(AV70Pgmname);
		}

		/// <summary>
		/// Validates the screen before it is saved. `Gx_BScreen` is set to 1 first, so the insert
		/// branch inside `standaloneModal` (guarded by `Gx_BScreen == 0`) is not taken during
		/// validation. Each failed check pushes a message, sets `AnyError` and moves focus to the
		/// offending field.
		/// </summary>
		protected void CheckExtendedTable5D165( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV72Pgmdesc = "Observações Adicionais da Venda";
			AV70Pgmname = "TTCR01D1";
			edtavPgmname.setValue(AV70Pgmname);
			// The auxiliary sequence must equal `AV40CRMov8SeqOrg`, the same value
			// `standaloneNotModal` put there. An edited sequence is refused with the "Proibido
			// Alterar" error.
			if ( ! ( A2887CRMov8SeqO == AV40CRMov8SeqOrg ) )
			{
				pushError("* E R R O * Proibido Alterar Sequência Auxiliar!!!");
				AnyError = 1;
				setNextFocus(edtCRMov8SeqO);
			}
			// An empty date (`DateTime.MinValue`) is allowed. Otherwise the date must be on or
			// after 1753-01-01. For example, 1753-01-01 passes and 1752-12-31 raises "fora do
			// intervalo".
			if ( ! ( (DateTime.MinValue==A5967CRMov8DtaS) || ( A5967CRMov8DtaS >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				pushError("Campo Data Saida fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCRMov8DtaS);
			}
		}

		protected void CloseExtendedTableCursors5D165( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether a row exists for the six-part key, through cursor 5. It sets
		/// `RcdFound165` to 1 or 0 without loading any column, so `btn_enter` and `getEqualNoModal`
		/// can choose between insert and update.
		/// </summary>
		protected void GetKey5D165( )
		{
			/* Using cursor T005D7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound165 = 1;
			}
			else
			{
				RcdFound165 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the row for the current key through cursor 1. On a hit it snapshots the old
		/// values, copies every column into the `A` fields, records the key in `Z`, then runs
		/// `standaloneModal` and `Load5D165`. On a miss it clears the non-key fields. Either way
		/// the `K` fields end up holding the key that was looked up.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T005D3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
			// The match test compares five key parts but not the auxiliary sequence. The sequence
			// is taken from the fetched row at the next assignments instead of being required to
			// match.
			if ( (pr_default.getStatus(1) != 101) && ( T005D3_A2886CRMov8DtaO[0] == A2886CRMov8DtaO ) && ( T005D3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005D3_A26CMFilCod[0] == A26CMFilCod ) && ( T005D3_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005D3_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// `ZM5D165(12)` runs before the `A` fields are overwritten. Outside insert mode it
				// reads the same `T005D3` buffer, so the snapshot equals the loaded row.
				ZM5D165( 12) ;
				RcdFound165 = 1;
				A2887CRMov8SeqO = T005D3_A2887CRMov8SeqO[0];
				A5966CRMov8PrgC = T005D3_A5966CRMov8PrgC[0];
				A8945CRMov8UFE = T005D3_A8945CRMov8UFE[0];
				A8944CRMov8CidE = T005D3_A8944CRMov8CidE[0];
				A8943CRMov8LogE = T005D3_A8943CRMov8LogE[0];
				A8942CRMov8CEPE = T005D3_A8942CRMov8CEPE[0];
				A8941CRMov8BaiE = T005D3_A8941CRMov8BaiE[0];
				A8940CRMov8NroE = T005D3_A8940CRMov8NroE[0];
				A8939CRMov8EndE = T005D3_A8939CRMov8EndE[0];
				A8863CRMov8VlrL = T005D3_A8863CRMov8VlrL[0];
				A8862CRMov8NroC = T005D3_A8862CRMov8NroC[0];
				A7367CRMov8ImpC = T005D3_A7367CRMov8ImpC[0];
				A5968CRMov8HorS = T005D3_A5968CRMov8HorS[0];
				A5967CRMov8DtaS = T005D3_A5967CRMov8DtaS[0];
				A8303CRMov8OS10 = T005D3_A8303CRMov8OS10[0];
				A8302CRMov8OSa9 = T005D3_A8302CRMov8OSa9[0];
				A8301CRMov8OSa8 = T005D3_A8301CRMov8OSa8[0];
				A8300CRMov8OSa7 = T005D3_A8300CRMov8OSa7[0];
				A8299CRMov8OSa6 = T005D3_A8299CRMov8OSa6[0];
				A8298CRMov8OSa5 = T005D3_A8298CRMov8OSa5[0];
				A8297CRMov8OSa4 = T005D3_A8297CRMov8OSa4[0];
				A8296CRMov8OSa3 = T005D3_A8296CRMov8OSa3[0];
				A8295CRMov8OSa2 = T005D3_A8295CRMov8OSa2[0];
				A8294CRMov8OSa1 = T005D3_A8294CRMov8OSa1[0];
				A5906CRMov8Obs9 = T005D3_A5906CRMov8Obs9[0];
				A5905CRMov8Obs8 = T005D3_A5905CRMov8Obs8[0];
				A5904CRMov8Obs7 = T005D3_A5904CRMov8Obs7[0];
				A2893CRMov8Obs6 = T005D3_A2893CRMov8Obs6[0];
				A2892CRMov8Obs5 = T005D3_A2892CRMov8Obs5[0];
				A2891CRMov8Obs4 = T005D3_A2891CRMov8Obs4[0];
				A2890CRMov8Obs3 = T005D3_A2890CRMov8Obs3[0];
				A2889CRMov8Obs2 = T005D3_A2889CRMov8Obs2[0];
				A2888CRMov8Obs1 = T005D3_A2888CRMov8Obs1[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				Z2886CRMov8DtaO = A2886CRMov8DtaO;
				Z2887CRMov8SeqO = A2887CRMov8SeqO;
				// Mode is switched to "DSP" only while `standaloneModal` and `Load5D165` run, then
				// restored from `sMode165`, so the caller's "INS" or "UPD" survives the reload.
				sMode165 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load5D165( ) ;
				// If `Load5D165` or the modal step raised an error, the row is treated as not
				// found and its non-key fields are cleared, so partial data is not shown.
				if ( AnyError == 1 )
				{
					RcdFound165 = 0;
					InitializeNonKey5D165( ) ;
				}
				Gx_mode = sMode165;
			}
			else
			{
				RcdFound165 = 0;
				// Even when nothing is found, `standaloneModal` still runs in "DSP" mode so the
				// calling-program field is filled.
				InitializeNonKey5D165( ) ;
				sMode165 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode165;
			}
			K2802CRMovDta = A2802CRMovDta;
			K2803CRMovSeq = A2803CRMovSeq;
			K2887CRMov8SeqO = A2887CRMov8SeqO;
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from existence: "INS" when no row has this key and "UPD" when one does. It
		/// then loads the row with `getByPrimaryKey`.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey5D165( ) ;
			if ( RcdFound165 == 0 )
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
		/// Finds the next auxiliary sequence within the same company, branch, sale and origin date.
		/// Rows with a smaller sequence are skipped, and the first row with a larger one is
		/// adopted. For example, with current sequence 3 and the cursor yielding 1 then 5, row 1 is
		/// skipped and 5 becomes current. A row from another parent key ends the loop and fails the
		/// final test, so `RcdFound165` stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound165 = 0;
			/* Using cursor T005D8 */
			pr_default.execute(6, new Object[] {A2887CRMov8SeqO, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T005D8_A2887CRMov8SeqO[0] < A2887CRMov8SeqO ) ) && ( T005D8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005D8_A26CMFilCod[0] == A26CMFilCod ) && ( T005D8_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005D8_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005D8_A2886CRMov8DtaO[0] == A2886CRMov8DtaO ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T005D8_A2887CRMov8SeqO[0] > A2887CRMov8SeqO ) ) && ( T005D8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005D8_A26CMFilCod[0] == A26CMFilCod ) && ( T005D8_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005D8_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005D8_A2886CRMov8DtaO[0] == A2886CRMov8DtaO ) )
				{
					A2887CRMov8SeqO = T005D8_A2887CRMov8SeqO[0];
					RcdFound165 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of `move_next`: it skips rows whose sequence is larger than the current one and
		/// adopts the first smaller one within the same parent key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound165 = 0;
			/* Using cursor T005D9 */
			pr_default.execute(7, new Object[] {A2887CRMov8SeqO, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( T005D9_A2887CRMov8SeqO[0] > A2887CRMov8SeqO ) ) && ( T005D9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005D9_A26CMFilCod[0] == A26CMFilCod ) && ( T005D9_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005D9_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005D9_A2886CRMov8DtaO[0] == A2886CRMov8DtaO ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( T005D9_A2887CRMov8SeqO[0] < A2887CRMov8SeqO ) ) && ( T005D9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005D9_A26CMFilCod[0] == A26CMFilCod ) && ( T005D9_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005D9_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005D9_A2886CRMov8DtaO[0] == A2886CRMov8DtaO ) )
				{
					A2887CRMov8SeqO = T005D9_A2887CRMov8SeqO[0];
					RcdFound165 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Saves the screen. In "INS" mode it always inserts. If the row exists and its key matches
		/// the snapshot, it updates. If the key was edited since the last load, it restores the
		/// sequence and asks the user to retrieve the row first. If the row is missing, it inserts
		/// when the key was edited or the mode is not "UPD". In "UPD" mode with an unchanged key, a
		/// missing row is reported as deleted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey5D165( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtCRMovDta);
				/* Insert record */
				Insert5D165( ) ;
			}
			else
			{
				if ( RcdFound165 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A2886CRMov8DtaO != Z2886CRMov8DtaO ) || ( A2887CRMov8SeqO != Z2887CRMov8SeqO ) )
					{
						A2887CRMov8SeqO = Z2887CRMov8SeqO;
						edtCRMov8SeqO.setValue(A2887CRMov8SeqO);
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCRMovDta);
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update5D165( ) ;
						setNextFocus(edtCRMovDta);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A2886CRMov8DtaO != Z2886CRMov8DtaO ) || ( A2887CRMov8SeqO != Z2887CRMov8SeqO ) )
					{
						Gx_mode = "INS";
						setNextFocus(edtCRMovDta);
						/* Insert record */
						Insert5D165( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCRMovDta);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtCRMovDta);
							/* Insert record */
							Insert5D165( ) ;
						}
					}
				}
			}
			// Errors are flushed before and after `AfterTrn`; the second flush happens only when
			// `standaloneNotModal` raised no referential error. `AnyError` is reset to 0 so the
			// next action starts without a leftover error.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Deletes only if the key on screen is still the one last loaded, and only after the user
		/// confirms. On error the mode stays "UPD". On success the key is looked up again so the
		/// screen reflects the deletion. Open cursors are closed at the end.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A2886CRMov8DtaO != Z2886CRMov8DtaO ) || ( A2887CRMov8SeqO != Z2887CRMov8SeqO ) )
			{
				A2887CRMov8SeqO = Z2887CRMov8SeqO;
				edtCRMov8SeqO.setValue(A2887CRMov8SeqO);
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCRMovDta);
			}
			else
			{
				GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					/* Delete record */
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtCRMovDta);
				}
			}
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
		/// Looks up the key typed on screen, reports "key not found" when no row exists, and
		/// refreshes the referenced and modal values.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound165 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCRMovDta);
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
		/// Positions on the first row through `ScanStart5D165`, using `RcdFound165` to choose
		/// between the "no records" message and "UPD" mode. It then ends the scan and reloads the
		/// row by key.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart5D165( ) ;
			if ( RcdFound165 == 0 )
			{
				/* No records */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd5D165( ) ;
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
		/// Same sequence as `btn_next`, but moves to the previous auxiliary sequence through
		/// `move_previous`.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound165 == 0 )
			{
				/* No records */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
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
		/// Moves to the next auxiliary sequence within the same sale. Whether or not one is found,
		/// it reloads by the resulting key and refreshes the dependent values.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound165 == 0 )
			{
				/* No records */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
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
		/// Starts a scan and calls `ScanNext5D165` until `RcdFound165` drops to 0. The loop
		/// therefore ends only when that method reports no further row. The mode is then set to
		/// "UPD" and the last key is reloaded.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart5D165( ) ;
			if ( RcdFound165 == 0 )
			{
				/* No records */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
			}
			else
			{
				while ( RcdFound165 != 0 )
				{
					ScanNext5D165( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd5D165( ) ;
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
		/// Selection just repeats the existence check and load of `getEqualNoModal`, without the
		/// "key not found" message that `btn_get` adds.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}
	}
}
