/*
 * Opens, queries or closes CxCxa rows for one Ec, FilCod and date, and AV23Operacao picks the
 * path. "A" sets CxCxaFlag to "A" on every row of that day. "C" reads the flag back into
 * AV24CxCxaFlag. Any other value computes a closing value for the row with the given CXCxaNroCx,
 * stamps audit columns and sets the flag to "F". The execute entry points copy ref arguments into
 * AV fields, call initialize to build the buffers and the DataStoreProvider, then run
 * executePrivate, which commits and calls cleanup; pcx01c__default fills one-element arrays by
 * column position, so the SELECT lists, getResults and the buffer lists in initialize must stay in
 * the same order.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
/// <summary>
/// pcx01c
/// </summary>
public class pcx01c : GXWinProcedure
{
	/// <summary>
	/// Creates its own GxContext and loads its data stores; IsMain = true makes cleanup close that
	/// context's connections when the run ends.
	/// </summary>
	public pcx01c( )
	{
		context = new GxContext( );
		context.SetDefaultTheme("GeneXusXEv2");
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
	}

	/// <summary>
	/// Same setup as the parameterless constructor, but the handle and model context are also
	/// passed to the base class.
	/// </summary>
	public pcx01c( int hnd ,
					 com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		IsMain = true;
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Uses the caller's context, so IsMain is false and cleanup leaves the caller's connections
	/// open; it does not call LoadDataStores and relies on the stores already being present in the
	/// given context.
	/// </summary>
	public pcx01c( IGxContext context ) : base(-1, null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Same as the previous constructor, with the handle and model context also passed to the base
	/// class.
	/// </summary>
	public pcx01c( IGxContext context ,
					 int hnd ,
					 com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Has no body; the cursors and connections are closed by executePrivate and cleanup instead.
	/// </summary>
	public void release( )
	{
	}

	/// <summary>
	/// Copies the arguments into fields, because executePrivate and the cursor calls read fields,
	/// then copies them back. Of these, executePrivate assigns only AV24CxCxaFlag, in the "C"
	/// branch.
	/// </summary>
	public void execute( ref short aP0_Ec ,
						 ref short aP1_FilCod ,
						 ref DateTime aP2_Data ,
						 ref short aP3_CXCxaNroCx ,
						 ref string aP4_CxCxaFlag ,
						 ref string aP5_Operacao ,
						 ref string aP6_UsuNom )
	{
		this.AV15Ec = aP0_Ec;
		this.AV16FilCod = aP1_FilCod;
		this.AV17Data = aP2_Data;
		this.AV22CXCxaNroCx = aP3_CXCxaNroCx;
		this.AV24CxCxaFlag = aP4_CxCxaFlag;
		this.AV23Operacao = aP5_Operacao;
		this.AV18UsuNom = aP6_UsuNom;
		// initialize must run before executePrivate: it creates the error handler and pr_default
		// that every cursor call uses, and resets Gx_err to 0.
		initialize();
		executePrivate();
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV16FilCod;
		aP2_Data=this.AV17Data;
		aP3_CXCxaNroCx=this.AV22CXCxaNroCx;
		aP4_CxCxaFlag=this.AV24CxCxaFlag;
		aP5_Operacao=this.AV23Operacao;
		aP6_UsuNom=this.AV18UsuNom;
	}

	/// <summary>
	/// Variant without the seventh ref parameter; the AV18UsuNom value left after execute is
	/// returned as the result.
	/// </summary>
	public string executeUdp( ref short aP0_Ec ,
							  ref short aP1_FilCod ,
							  ref DateTime aP2_Data ,
							  ref short aP3_CXCxaNroCx ,
							  ref string aP4_CxCxaFlag ,
							  ref string aP5_Operacao )
	{
		execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_Data, ref aP3_CXCxaNroCx, ref aP4_CxCxaFlag, ref aP5_Operacao, ref aP6_UsuNom);
		return AV18UsuNom ;
	}

	/// <summary>
	/// Runs the procedure on a new instance whose parameterless constructor gives it its own
	/// context with IsMain true, so that instance closes its own connections; the inputs are copied
	/// into it before it is queued.
	/// </summary>
	public void executeSubmit( ref short aP0_Ec ,
							   ref short aP1_FilCod ,
							   ref DateTime aP2_Data ,
							   ref short aP3_CXCxaNroCx ,
							   ref string aP4_CxCxaFlag ,
							   ref string aP5_Operacao ,
							   ref string aP6_UsuNom )
	{
		pcx01c objpcx01c;
		objpcx01c = new pcx01c();
		objpcx01c.AV15Ec = aP0_Ec;
		objpcx01c.AV16FilCod = aP1_FilCod;
		objpcx01c.AV17Data = aP2_Data;
		objpcx01c.AV22CXCxaNroCx = aP3_CXCxaNroCx;
		objpcx01c.AV24CxCxaFlag = aP4_CxCxaFlag;
		objpcx01c.AV23Operacao = aP5_Operacao;
		objpcx01c.AV18UsuNom = aP6_UsuNom;
		// Applies the caller's context to the new instance's context through
		// SetSubmitInitialConfig before initialize builds that instance's provider on it.
		objpcx01c.context.SetSubmitInitialConfig(context);
		objpcx01c.initialize();
		// The callback is wrapped by GXProcedure.PropagateCulture and queued with the new instance
		// as its state; the call returns as soon as the work item is queued.
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcx01c);
		// These copy-backs read this instance's fields, so no result of the queued instance
		// reaches the caller.
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV16FilCod;
		aP2_Data=this.AV17Data;
		aP3_CXCxaNroCx=this.AV22CXCxaNroCx;
		aP4_CxCxaFlag=this.AV24CxCxaFlag;
		aP5_Operacao=this.AV23Operacao;
		aP6_UsuNom=this.AV18UsuNom;
	}

	/// <summary>
	/// Thread-pool entry point; stateInfo is the instance queued by executeSubmit.
	/// </summary>
	void executePrivateCatch( object stateInfo )
	{
		try
		{
			((pcx01c)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			// Logs under the source name "SIL3000" before rethrowing, so the exception is recorded
			// even though no caller waits on this thread.
			GXUtil.SaveToEventLog("SIL3000", e);
			throw ;
		}
	}

	void executePrivate( )
	{
		// Registers S111 as the routine for the error handler that initialize attached to
		// pr_default, so it is in place before the first cursor opens.
		ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
		AV25Mensagem1 = "";
		// Str with width 3 and 0 decimals right-aligns each code, e.g. Ec 5 and FilCod 12 give
		// "EMPRESA:   5 FILIAL:  12".
		AV26Mensagem2 = "EMPRESA: "+StringUtil.Str( (decimal)(AV15Ec), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV16FilCod), 3, 0);
		AV27Mensagem3 = "DATA CAIXA: "+context.localUtil.DToC( AV17Data, 4, "/");
		AV28Mensagem4 = "CHECK-OUT: "+StringUtil.Str( (decimal)(AV22CXCxaNroCx), 3, 0);
		AV29Mensagem5 = "OPERAÇÃO: "+AV23Operacao;
		// Any value other than "A" or "C", including an empty one, falls through to the last
		// branch.
		if ( StringUtil.StrCmp(AV23Operacao, "A") == 0 )
		{
			// AV35GXLvl12 records whether the loop saw a row. It is also set when opening the
			// cursor leaves Gx_err nonzero, so the not-found call is made only for an empty result
			// without an error.
			AV35GXLvl12 = 0;
			/* Using cursor P00WK2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CxCxa";
			// Cursor 0 selects every row for the Ec, FilCod and date, whatever its CxCxaCheOu,
			// with FOR UPDATE so the rows stay locked until the commit.
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17Data});
			if ( context.Gx_err != 0 )
			{
				AV35GXLvl12 = 1;
			}
			// Status 101 marks the end of the result set; each readNext refills the P00WK2 buffers
			// with the next row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A27CxCxaDta = P00WK2_A27CxCxaDta[0];
				A26CMFilCod = P00WK2_A26CMFilCod[0];
				A25CMEmpCod = P00WK2_A25CMEmpCod[0];
				A4461CxCxaFlag = P00WK2_A4461CxCxaFlag[0];
				A28CxCxaCheOu = P00WK2_A28CxCxaCheOu[0];
				AV35GXLvl12 = 1;
				// The flag is set in the field and then written by cursor 1, which matches the row
				// by its full key, including the CxCxaCheOu read from this row.
				A4461CxCxaFlag = "A";
				/* Using cursor P00WK3 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CxCxa";
				pr_default.execute(1, new Object[] {A4461CxCxaFlag, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
				pr_default.close(1);
				// Marks CxCxa as changed in the smart cache after each update.
				dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
				pr_default.readNext(0);
			}
			// Closing cursor 0 releases its result set; the row locks last until CommitDataStores.
			pr_default.close(0);
			if ( AV35GXLvl12 == 0 )
			{
				AV25Mensagem1 = "NÃO LOCALIZADO O CAIXA ABAIXO PARA ABRIR !!!";
				/* Execute user subroutine: 'SUPERVISOR' */
				args = new Object[] {(short)99, AV25Mensagem1, AV26Mensagem2, AV27Mensagem3, AV28Mensagem4, AV29Mensagem5, "", AV36Pgmname} ;
				// The program is loaded by name at run time, and the eight-element args array
				// serves as both input and output. Only positions 1 to 5 and 7 are read back, and
				// only if the array still has eight elements.
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV25Mensagem1 = (string)(args[1]) ;
					AV26Mensagem2 = (string)(args[2]) ;
					AV27Mensagem3 = (string)(args[3]) ;
					AV28Mensagem4 = (string)(args[4]) ;
					AV29Mensagem5 = (string)(args[5]) ;
					AV36Pgmname = (string)(args[7]) ;
				}
			}
		}
		else
		{
			if ( StringUtil.StrCmp(AV23Operacao, "C") == 0 )
			{
				// Same found-flag rule as in the "A" branch.
				AV37GXLvl22 = 0;
				/* Using cursor P00WK4 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CxCxa";
				// Cursor 2 has the same filter as cursor 0 but no FOR UPDATE, since this branch
				// only reads.
				pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV17Data});
				if ( context.Gx_err != 0 )
				{
					AV37GXLvl22 = 1;
				}
				while ( (pr_default.getStatus(2) != 101) )
				{
					A27CxCxaDta = P00WK4_A27CxCxaDta[0];
					A26CMFilCod = P00WK4_A26CMFilCod[0];
					A25CMEmpCod = P00WK4_A25CMEmpCod[0];
					A4461CxCxaFlag = P00WK4_A4461CxCxaFlag[0];
					A28CxCxaCheOu = P00WK4_A28CxCxaCheOu[0];
					AV37GXLvl22 = 1;
					// With several rows for the day, the flag of the last row fetched stays in
					// AV24CxCxaFlag, which execute returns through aP4_CxCxaFlag.
					AV24CxCxaFlag = A4461CxCxaFlag;
					pr_default.readNext(2);
				}
				pr_default.close(2);
				if ( AV37GXLvl22 == 0 )
				{
					AV25Mensagem1 = "NÃO LOCALIZADO O CAIXA ABAIXO PARA CONSULTAR !!!";
					/* Execute user subroutine: 'SUPERVISOR' */
					args = new Object[] {(short)99, AV25Mensagem1, AV26Mensagem2, AV27Mensagem3, AV28Mensagem4, AV29Mensagem5, "", AV36Pgmname} ;
					// Same message call as in the "A" branch, carrying this branch's text.
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV25Mensagem1 = (string)(args[1]) ;
						AV26Mensagem2 = (string)(args[2]) ;
						AV27Mensagem3 = (string)(args[3]) ;
						AV28Mensagem4 = (string)(args[4]) ;
						AV29Mensagem5 = (string)(args[5]) ;
						AV36Pgmname = (string)(args[7]) ;
					}
				}
			}
			else
			{
				// This branch narrows the search to one check-out by also filtering on
				// AV22CXCxaNroCx.
				AV38GXLvl32 = 0;
				/* Using cursor P00WK5 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CxCxa";
				// Cursor 3 reads all 44 columns the closing value needs and locks the row with FOR
				// UPDATE.
				pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV17Data, AV22CXCxaNroCx});
				if ( context.Gx_err != 0 )
				{
					AV38GXLvl32 = 1;
				}
				while ( (pr_default.getStatus(3) != 101) )
				{
					// The stored TstFi, AudTF, AudTI and AudVF values are loaded too, so a row
					// already flagged "F" is written back by cursor 4 with its own values.
					A28CxCxaCheOu = P00WK5_A28CxCxaCheOu[0];
					A4461CxCxaFlag = P00WK5_A4461CxCxaFlag[0];
					A7887CXCxaTstFi = P00WK5_A7887CXCxaTstFi[0];
					A8799CxCxaAudTF = P00WK5_A8799CxCxaAudTF[0];
					A8798CxCxaAudTI = P00WK5_A8798CxCxaAudTI[0];
					A8800CxCxaAudVF = P00WK5_A8800CxCxaAudVF[0];
					A27CxCxaDta = P00WK5_A27CxCxaDta[0];
					A8006CXCxaCCBco = P00WK5_A8006CXCxaCCBco[0];
					A26CMFilCod = P00WK5_A26CMFilCod[0];
					A25CMEmpCod = P00WK5_A25CMEmpCod[0];
					A2024CMFilRecCh = P00WK5_A2024CMFilRecCh[0];
					A4456CxCxaTotCh = P00WK5_A4456CxCxaTotCh[0];
					A1979CMFilRecCC = P00WK5_A1979CMFilRecCC[0];
					A4475CXCxaTotCD = P00WK5_A4475CXCxaTotCD[0];
					A4470CxCxaTotCC = P00WK5_A4470CxCxaTotCC[0];
					A9892CXCxaDscPi = P00WK5_A9892CXCxaDscPi[0];
					A5438CXCxaRecCh = P00WK5_A5438CXCxaRecCh[0];
					A4494CXCxaCCV = P00WK5_A4494CXCxaCCV[0];
					A4489CXCxaVlRec = P00WK5_A4489CXCxaVlRec[0];
					A4488CXCxaVlrCh = P00WK5_A4488CXCxaVlrCh[0];
					A4487CXCxaAcrVd = P00WK5_A4487CXCxaAcrVd[0];
					A4486CXCxaTotCP = P00WK5_A4486CXCxaTotCP[0];
					A4483CXCxaPVV = P00WK5_A4483CXCxaPVV[0];
					A4479CxCxaPgtFu = P00WK5_A4479CxCxaPgtFu[0];
					A4478CxCxaDscRe = P00WK5_A4478CxCxaDscRe[0];
					A4465CXCxaEntMa = P00WK5_A4465CXCxaEntMa[0];
					A4473CxCxaTotRe = P00WK5_A4473CxCxaTotRe[0];
					A4472CxCxaVlr_R = P00WK5_A4472CxCxaVlr_R[0];
					A4467CxCxaVlrTr = P00WK5_A4467CxCxaVlrTr[0];
					A4466CxCxaSaiCr = P00WK5_A4466CxCxaSaiCr[0];
					A4455CxCxaDinDe = P00WK5_A4455CxCxaDinDe[0];
					A4447CxCxaVlrDs = P00WK5_A4447CxCxaVlrDs[0];
					A7277CxCxaDepCf = P00WK5_A7277CxCxaDepCf[0];
					A4446CxCxaDepPr = P00WK5_A4446CxCxaDepPr[0];
					A4445CxCxaDepDi = P00WK5_A4445CxCxaDepDi[0];
					A4454CxCxaTotEs = P00WK5_A4454CxCxaTotEs[0];
					A4444CxCxaEntOu = P00WK5_A4444CxCxaEntOu[0];
					A4471CxCxaTotCr = P00WK5_A4471CxCxaTotCr[0];
					A6293CxCxaTotBB = P00WK5_A6293CxCxaTotBB[0];
					A4450CxCxaTotVi = P00WK5_A4450CxCxaTotVi[0];
					A4451CxCxaTotRP = P00WK5_A4451CxCxaTotRP[0];
					A4441CxCxaTrcIn = P00WK5_A4441CxCxaTrcIn[0];
					A4442CxCxaTrcFi = P00WK5_A4442CxCxaTrcFi[0];
					A4443CxCxaSaiOu = P00WK5_A4443CxCxaSaiOu[0];
					A2024CMFilRecCh = P00WK5_A2024CMFilRecCh[0];
					A1979CMFilRecCC = P00WK5_A1979CMFilRecCC[0];
					// CXCxaVlrCC is 0 when CMFilRecCC is "N" and otherwise TotCC plus TotCD; e.g.
					// "S" with 100 and 50 gives 150.
					if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
					{
						A4481CXCxaVlrCC = 0;
					}
					else
					{
						if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
						{
							A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
						}
						else
						{
							A4481CXCxaVlrCC = 0;
						}
					}
					// CXCxaVlChq takes CxCxaTotCh only when CMFilRecCh is "S"; any other value,
					// including empty, gives 0.
					if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
					{
						A4482CXCxaVlChq = 0;
					}
					else
					{
						if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
						{
							A4482CXCxaVlChq = A4456CxCxaTotCh;
						}
						else
						{
							A4482CXCxaVlChq = 0;
						}
					}
					// GXt_decimal1 carries the fifth argument of pcc17a through args. The value
					// there after the call, when the array still has five elements, becomes
					// A8005CXCxaCCVlr; the four key values are read back from the array as well.
					GXt_decimal1 = A8005CXCxaCCVlr;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco, A27CxCxaDta, GXt_decimal1} ;
					ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc17a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A8006CXCxaCCBco = (short)(args[2]) ;
						A27CxCxaDta = (DateTime)(args[3]) ;
						GXt_decimal1 = (decimal)(args[4]) ;
					}
					A8005CXCxaCCVlr = GXt_decimal1;
					// Some totals are added and others subtracted; e.g. with SaiOu 500, TrcFi 200,
					// TrcIn 100, VlrCC 150 and every other term 0, the result is 500 + 200 - 100 -
					// 150 = 450.
					A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
					// Only a row not yet flagged "F" gets a new timestamp and audit values, so
					// closing the same row again keeps the first audit values.
					if ( StringUtil.StrCmp(A4461CxCxaFlag, "F") != 0 )
					{
						A4461CxCxaFlag = "F";
						A7887CXCxaTstFi = DateTimeUtil.Now( context);
						A8799CxCxaAudTF = A4442CxCxaTrcFi;
						A8798CxCxaAudTI = A4441CxCxaTrcIn;
						A8800CxCxaAudVF = A4449CxCxaVlrFi;
					}
					/* Optimized UPDATE. */
					/* Using cursor P00WK6 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CxCxa";
					// Cursor 4 writes the flag and the four audit columns, matching the row by its
					// full key; it runs even when the flag was already "F".
					pr_default.execute(4, new Object[] {A4461CxCxaFlag, A7887CXCxaTstFi, A8799CxCxaAudTF, A8798CxCxaAudTI, A8800CxCxaAudVF, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
					/* End optimized UPDATE. */
					AV38GXLvl32 = 1;
					// break ends the loop after the first row, so at most one row is closed per
					// call.
					break;
				}
				pr_default.close(3);
				// AV38GXLvl32 is still 0 only when no row was read and opening the cursor left
				// Gx_err at 0.
				if ( AV38GXLvl32 == 0 )
				{
					AV25Mensagem1 = "NÃO LOCALIZADO O CAIXA ABAIXO PARA FECHAR !!!";
					/* Execute user subroutine: 'SUPERVISOR' */
					args = new Object[] {(short)99, AV25Mensagem1, AV26Mensagem2, AV27Mensagem3, AV28Mensagem4, AV29Mensagem5, "", AV36Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV25Mensagem1 = (string)(args[1]) ;
						AV26Mensagem2 = (string)(args[2]) ;
						AV27Mensagem3 = (string)(args[3]) ;
						AV28Mensagem4 = (string)(args[4]) ;
						AV29Mensagem5 = (string)(args[5]) ;
						AV36Pgmname = (string)(args[7]) ;
					}
				}
			}
		}
		// Commits the context's data stores, ending the FOR UPDATE locks; it runs in every branch,
		// including the not-found paths.
		context.CommitDataStores("PCX01C");
		// cleanup closes connections only for an instance that owns its context.
		cleanup();
	}

	/// <summary>
	/// Error routine. It builds a message from the error code and text, passes the error-operation
	/// value through evlavo70b, then sends the message to the supervisor through evlavo70a. The message
	/// is cleared at the end so it is not reused.
	/// </summary>
	protected void S111( )
	{
		/* 'S111' Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
		// Gx_eop passes through a local short so that the value evlavo70b leaves in args[0] can be
		// stored back.
		GXt_int2 = context.Gx_eop;
		args = new Object[] {GXt_int2} ;
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int2 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int2;
		// The message goes out with AV36Pgmname, three empty strings and "SUPERVISOR"; only the
		// first two slots are read back.
		args = new Object[] {Gx_msg, AV36Pgmname, "", "", "", "SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV36Pgmname = (string)(args[1]) ;
		}
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		// Returns GxReportUtils.OUTPUT_RVIEWER_DLL.
		return GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}

	public override void cleanup( )
	{
		// Runs at the end of executePrivate. Connections are closed only when IsMain is true,
		// since a context passed in by a caller belongs to that caller.
		CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections();
		}
		base.exitApplication();
	}

	/// <summary>
	/// Has no body; executePrivate closes each cursor where it is used.
	/// </summary>
	protected void CloseOpenCursors( )
	{
	}

	public override void initialize( )
	{
		// Resets the working fields and builds the one-element buffer arrays before pr_default is
		// created, because the provider keeps these arrays and fills them on each fetch.
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		AV25Mensagem1 = "";
		AV26Mensagem2 = "";
		AV27Mensagem3 = "";
		AV28Mensagem4 = "";
		AV29Mensagem5 = "";
		scmdbuf = "";
		P00WK2_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
		P00WK2_A26CMFilCod = new short[1] ;
		P00WK2_A25CMEmpCod = new short[1] ;
		P00WK2_A4461CxCxaFlag = new string[] {""} ;
		P00WK2_A28CxCxaCheOu = new short[1] ;
		A27CxCxaDta = DateTime.MinValue;
		A4461CxCxaFlag = "";
		// Emptied here and set to "PCX01C" at the end of this method, after pr_default exists.
		AV36Pgmname = "";
		P00WK4_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
		P00WK4_A26CMFilCod = new short[1] ;
		P00WK4_A25CMEmpCod = new short[1] ;
		P00WK4_A4461CxCxaFlag = new string[] {""} ;
		P00WK4_A28CxCxaCheOu = new short[1] ;
		P00WK5_A28CxCxaCheOu = new short[1] ;
		P00WK5_A4461CxCxaFlag = new string[] {""} ;
		P00WK5_A7887CXCxaTstFi = new DateTime[] {DateTime.MinValue} ;
		P00WK5_A8799CxCxaAudTF = new decimal[1] ;
		P00WK5_A8798CxCxaAudTI = new decimal[1] ;
		P00WK5_A8800CxCxaAudVF = new decimal[1] ;
		P00WK5_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
		P00WK5_A8006CXCxaCCBco = new short[1] ;
		P00WK5_A26CMFilCod = new short[1] ;
		P00WK5_A25CMEmpCod = new short[1] ;
		P00WK5_A2024CMFilRecCh = new string[] {""} ;
		P00WK5_A4456CxCxaTotCh = new decimal[1] ;
		P00WK5_A1979CMFilRecCC = new string[] {""} ;
		P00WK5_A4475CXCxaTotCD = new decimal[1] ;
		P00WK5_A4470CxCxaTotCC = new decimal[1] ;
		P00WK5_A9892CXCxaDscPi = new decimal[1] ;
		P00WK5_A5438CXCxaRecCh = new decimal[1] ;
		P00WK5_A4494CXCxaCCV = new decimal[1] ;
		P00WK5_A4489CXCxaVlRec = new decimal[1] ;
		P00WK5_A4488CXCxaVlrCh = new decimal[1] ;
		P00WK5_A4487CXCxaAcrVd = new decimal[1] ;
		P00WK5_A4486CXCxaTotCP = new decimal[1] ;
		P00WK5_A4483CXCxaPVV = new decimal[1] ;
		P00WK5_A4479CxCxaPgtFu = new decimal[1] ;
		P00WK5_A4478CxCxaDscRe = new decimal[1] ;
		P00WK5_A4465CXCxaEntMa = new decimal[1] ;
		P00WK5_A4473CxCxaTotRe = new decimal[1] ;
		P00WK5_A4472CxCxaVlr_R = new decimal[1] ;
		P00WK5_A4467CxCxaVlrTr = new decimal[1] ;
		P00WK5_A4466CxCxaSaiCr = new decimal[1] ;
		P00WK5_A4455CxCxaDinDe = new decimal[1] ;
		P00WK5_A4447CxCxaVlrDs = new decimal[1] ;
		P00WK5_A7277CxCxaDepCf = new decimal[1] ;
		P00WK5_A4446CxCxaDepPr = new decimal[1] ;
		P00WK5_A4445CxCxaDepDi = new decimal[1] ;
		P00WK5_A4454CxCxaTotEs = new decimal[1] ;
		P00WK5_A4444CxCxaEntOu = new decimal[1] ;
		P00WK5_A4471CxCxaTotCr = new decimal[1] ;
		P00WK5_A6293CxCxaTotBB = new decimal[1] ;
		P00WK5_A4450CxCxaTotVi = new decimal[1] ;
		P00WK5_A4451CxCxaTotRP = new decimal[1] ;
		P00WK5_A4441CxCxaTrcIn = new decimal[1] ;
		P00WK5_A4442CxCxaTrcFi = new decimal[1] ;
		P00WK5_A4443CxCxaSaiOu = new decimal[1] ;
		A7887CXCxaTstFi = DateTime.MinValue;
		A2024CMFilRecCh = "";
		A1979CMFilRecCC = "";
		Gx_msg = "";
		// The buffer groups follow cursor indices 0 to 4, and the groups for update cursors 1 and
		// 4 are empty. Each array's position within its group is the buf index that getResults
		// writes to.
		pr_default = new DataStoreProvider(context, new pcx01c__default(),
			new Object[][] {
				new Object[] {
			P00WK2_A27CxCxaDta, P00WK2_A26CMFilCod, P00WK2_A25CMEmpCod, P00WK2_A4461CxCxaFlag, P00WK2_A28CxCxaCheOu
				}
				, new Object[] {
				}
				, new Object[] {
			P00WK4_A27CxCxaDta, P00WK4_A26CMFilCod, P00WK4_A25CMEmpCod, P00WK4_A4461CxCxaFlag, P00WK4_A28CxCxaCheOu
				}
				, new Object[] {
			P00WK5_A28CxCxaCheOu, P00WK5_A4461CxCxaFlag, P00WK5_A7887CXCxaTstFi, P00WK5_A8799CxCxaAudTF, P00WK5_A8798CxCxaAudTI, P00WK5_A8800CxCxaAudVF, P00WK5_A27CxCxaDta, P00WK5_A8006CXCxaCCBco, P00WK5_A26CMFilCod, P00WK5_A25CMEmpCod,
			P00WK5_A2024CMFilRecCh, P00WK5_A4456CxCxaTotCh, P00WK5_A1979CMFilRecCC, P00WK5_A4475CXCxaTotCD, P00WK5_A4470CxCxaTotCC, P00WK5_A9892CXCxaDscPi, P00WK5_A5438CXCxaRecCh, P00WK5_A4494CXCxaCCV, P00WK5_A4489CXCxaVlRec, P00WK5_A4488CXCxaVlrCh,
			P00WK5_A4487CXCxaAcrVd, P00WK5_A4486CXCxaTotCP, P00WK5_A4483CXCxaPVV, P00WK5_A4479CxCxaPgtFu, P00WK5_A4478CxCxaDscRe, P00WK5_A4465CXCxaEntMa, P00WK5_A4473CxCxaTotRe, P00WK5_A4472CxCxaVlr_R, P00WK5_A4467CxCxaVlrTr, P00WK5_A4466CxCxaSaiCr,
			P00WK5_A4455CxCxaDinDe, P00WK5_A4447CxCxaVlrDs, P00WK5_A7277CxCxaDepCf, P00WK5_A4446CxCxaDepPr, P00WK5_A4445CxCxaDepDi, P00WK5_A4454CxCxaTotEs, P00WK5_A4444CxCxaEntOu, P00WK5_A4471CxCxaTotCr, P00WK5_A6293CxCxaTotBB, P00WK5_A4450CxCxaTotVi,
			P00WK5_A4451CxCxaTotRP, P00WK5_A4441CxCxaTrcIn, P00WK5_A4442CxCxaTrcFi, P00WK5_A4443CxCxaSaiOu
			}
				, new Object[] {
				}
		}
		);
		// Attaching the handler lets pr_default pass database errors to S111, the routine
		// executePrivate sets on it.
		pr_default.setErrorHandler(ErrorHandler);
		AV36Pgmname = "PCX01C";
		// Gx_err is reset so that an earlier error left in a shared context cannot set the found
		// flags and skip the not-found call.
		context.Gx_err = 0;
	}

	/// <summary>
	/// With AV17Data, and with AV22CXCxaNroCx for closing, these fill the cursor parameters.
	/// </summary>
	private short AV15Ec ;
	private short AV16FilCod ;
	private short AV22CXCxaNroCx ;
	/// <summary>
	/// Found flags for the three branches; each stays 0 until a row is read or an open error
	/// occurs.
	/// </summary>
	private short AV35GXLvl12 ;
	private short A26CMFilCod ;
	private short A25CMEmpCod ;
	private short A28CxCxaCheOu ;
	private short AV37GXLvl22 ;
	private short AV38GXLvl32 ;
	private short A8006CXCxaCCBco ;
	private short GXt_int2 ;
	private decimal A8799CxCxaAudTF ;
	private decimal A8798CxCxaAudTI ;
	private decimal A8800CxCxaAudVF ;
	private decimal A4456CxCxaTotCh ;
	private decimal A4475CXCxaTotCD ;
	private decimal A4470CxCxaTotCC ;
	private decimal A9892CXCxaDscPi ;
	private decimal A5438CXCxaRecCh ;
	private decimal A4494CXCxaCCV ;
	private decimal A4489CXCxaVlRec ;
	private decimal A4488CXCxaVlrCh ;
	private decimal A4487CXCxaAcrVd ;
	private decimal A4486CXCxaTotCP ;
	private decimal A4483CXCxaPVV ;
	private decimal A4479CxCxaPgtFu ;
	private decimal A4478CxCxaDscRe ;
	private decimal A4465CXCxaEntMa ;
	private decimal A4473CxCxaTotRe ;
	private decimal A4472CxCxaVlr_R ;
	private decimal A4467CxCxaVlrTr ;
	private decimal A4466CxCxaSaiCr ;
	private decimal A4455CxCxaDinDe ;
	private decimal A4447CxCxaVlrDs ;
	private decimal A7277CxCxaDepCf ;
	private decimal A4446CxCxaDepPr ;
	private decimal A4445CxCxaDepDi ;
	private decimal A4454CxCxaTotEs ;
	private decimal A4444CxCxaEntOu ;
	private decimal A4471CxCxaTotCr ;
	private decimal A6293CxCxaTotBB ;
	private decimal A4450CxCxaTotVi ;
	private decimal A4451CxCxaTotRP ;
	private decimal A4441CxCxaTrcIn ;
	private decimal A4442CxCxaTrcFi ;
	private decimal A4443CxCxaSaiOu ;
	private decimal A4481CXCxaVlrCC ;
	private decimal A4482CXCxaVlChq ;
	private decimal A8005CXCxaCCVlr ;
	/// <summary>
	/// GXt_decimal1 and GXt_int2 carry values to and from dynamically called programs through args.
	/// </summary>
	private decimal GXt_decimal1 ;
	private decimal A4449CxCxaVlrFi ;
	private string AV24CxCxaFlag ;
	private string AV23Operacao ;
	private string AV18UsuNom ;
	private string AV25Mensagem1 ;
	private string AV26Mensagem2 ;
	private string AV27Mensagem3 ;
	private string AV28Mensagem4 ;
	private string AV29Mensagem5 ;
	private string scmdbuf ;
	private string A4461CxCxaFlag ;
	private string AV36Pgmname ;
	private string A2024CMFilRecCh ;
	private string A1979CMFilRecCC ;
	private string Gx_msg ;
	private DateTime A7887CXCxaTstFi ;
	private DateTime AV17Data ;
	private DateTime A27CxCxaDta ;
	private bool returnInSub ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private short aP0_Ec ;
	private short aP1_FilCod ;
	private DateTime aP2_Data ;
	private short aP3_CXCxaNroCx ;
	private string aP4_CxCxaFlag ;
	private string aP5_Operacao ;
	private string aP6_UsuNom ;
	private GxErrorHandler ErrorHandler ;
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// One-element arrays that pr_default fills with the current row of cursor 0; the loop copies
	/// them into the A fields.
	/// </summary>
	private DateTime[] P00WK2_A27CxCxaDta ;
	private short[] P00WK2_A26CMFilCod ;
	private short[] P00WK2_A25CMEmpCod ;
	private string[] P00WK2_A4461CxCxaFlag ;
	private short[] P00WK2_A28CxCxaCheOu ;
	/// <summary>
	/// Shared argument array for each ClassLoader.Execute call; it is replaced before every call.
	/// </summary>
	private Object[] args ;
	private DateTime[] P00WK4_A27CxCxaDta ;
	private short[] P00WK4_A26CMFilCod ;
	private short[] P00WK4_A25CMEmpCod ;
	private string[] P00WK4_A4461CxCxaFlag ;
	private short[] P00WK4_A28CxCxaCheOu ;
	/// <summary>
	/// Buffers for cursor 3, in SELECT column order.
	/// </summary>
	private short[] P00WK5_A28CxCxaCheOu ;
	private string[] P00WK5_A4461CxCxaFlag ;
	private DateTime[] P00WK5_A7887CXCxaTstFi ;
	private decimal[] P00WK5_A8799CxCxaAudTF ;
	private decimal[] P00WK5_A8798CxCxaAudTI ;
	private decimal[] P00WK5_A8800CxCxaAudVF ;
	private DateTime[] P00WK5_A27CxCxaDta ;
	private short[] P00WK5_A8006CXCxaCCBco ;
	private short[] P00WK5_A26CMFilCod ;
	private short[] P00WK5_A25CMEmpCod ;
	private string[] P00WK5_A2024CMFilRecCh ;
	private decimal[] P00WK5_A4456CxCxaTotCh ;
	private string[] P00WK5_A1979CMFilRecCC ;
	private decimal[] P00WK5_A4475CXCxaTotCD ;
	private decimal[] P00WK5_A4470CxCxaTotCC ;
	private decimal[] P00WK5_A9892CXCxaDscPi ;
	private decimal[] P00WK5_A5438CXCxaRecCh ;
	private decimal[] P00WK5_A4494CXCxaCCV ;
	private decimal[] P00WK5_A4489CXCxaVlRec ;
	private decimal[] P00WK5_A4488CXCxaVlrCh ;
	private decimal[] P00WK5_A4487CXCxaAcrVd ;
	private decimal[] P00WK5_A4486CXCxaTotCP ;
	private decimal[] P00WK5_A4483CXCxaPVV ;
	private decimal[] P00WK5_A4479CxCxaPgtFu ;
	private decimal[] P00WK5_A4478CxCxaDscRe ;
	private decimal[] P00WK5_A4465CXCxaEntMa ;
	private decimal[] P00WK5_A4473CxCxaTotRe ;
	private decimal[] P00WK5_A4472CxCxaVlr_R ;
	private decimal[] P00WK5_A4467CxCxaVlrTr ;
	private decimal[] P00WK5_A4466CxCxaSaiCr ;
	private decimal[] P00WK5_A4455CxCxaDinDe ;
	private decimal[] P00WK5_A4447CxCxaVlrDs ;
	private decimal[] P00WK5_A7277CxCxaDepCf ;
	private decimal[] P00WK5_A4446CxCxaDepPr ;
	private decimal[] P00WK5_A4445CxCxaDepDi ;
	private decimal[] P00WK5_A4454CxCxaTotEs ;
	private decimal[] P00WK5_A4444CxCxaEntOu ;
	private decimal[] P00WK5_A4471CxCxaTotCr ;
	private decimal[] P00WK5_A6293CxCxaTotBB ;
	private decimal[] P00WK5_A4450CxCxaTotVi ;
	private decimal[] P00WK5_A4451CxCxaTotRP ;
	private decimal[] P00WK5_A4441CxCxaTrcIn ;
	private decimal[] P00WK5_A4442CxCxaTrcFi ;
	private decimal[] P00WK5_A4443CxCxaSaiOu ;
}

/// <summary>
/// Defines the five statements the procedure runs and copies result columns into the buffers;
/// pr_default's cursor index is the position in def.
/// </summary>
public class pcx01c__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Built once on first use and shared by every instance, since it is static.
	/// </summary>
	private static CursorDef[] def ;
	public ICursor[] getCursors( )
	{
		// Ensures def exists before the cursor objects wrap its entries: ForEachCursor for the
		// three SELECTs and UpdateCursor for the two UPDATEs.
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		,new UpdateCursor(def[1])
		,new ForEachCursor(def[2])
		,new ForEachCursor(def[3])
		,new UpdateCursor(def[4])
		};
	}

	/// <summary>
	/// Returns the same parameter lists as cursorDefinitions, by cursor index; an unknown index
	/// gives an empty array.
	/// </summary>
	public GxParameterMetadata[] getParameterMetadata( int cursor )
	{
		switch ( cursor )
		{
			case 0 :
				return new GxParameterMetadata[]{
				 new ParDef("AV15Ec",GXType.Int16,4,0) ,
				 new ParDef("AV16FilCod",GXType.Int16,4,0) ,
				 new ParDef("AV17Data",GXType.Date,8,0)
				};
			// Cursor 1's parameters: the new flag first, then the four key columns, in the order
			// executePrivate passes them.
			case 1 :
				return new GxParameterMetadata[]{
				 new ParDef("sCxCxaFlagP0_Cod",GXType.NChar,1,0) ,
				 new ParDef("EmpCod",GXType.Int16,4,0) ,
				 new ParDef("FilCod",GXType.Int16,4,0) ,
				 new ParDef("sCxCxaDtaP1_Cod",GXType.Date,8,0) ,
				 new ParDef("sCxCxaCheOuP2_Cod",GXType.Int16,4,0)
				};
			case 2 :
				return new GxParameterMetadata[]{
				 new ParDef("AV15Ec",GXType.Int16,4,0) ,
				 new ParDef("AV16FilCod",GXType.Int16,4,0) ,
				 new ParDef("AV17Data",GXType.Date,8,0)
				};
			case 3 :
				return new GxParameterMetadata[]{
				 new ParDef("AV15Ec",GXType.Int16,4,0) ,
				 new ParDef("AV16FilCod",GXType.Int16,4,0) ,
				 new ParDef("AV17Data",GXType.Date,8,0) ,
				 new ParDef("AV22CXCxaNroCx",GXType.Int16,4,0)
				};
			// Decimal parameters have 15 digits with 2 decimals; the order here matches the object
			// array executePrivate passes to cursor 4.
			case 4 :
				return new GxParameterMetadata[]{
				 new ParDef("sCxCxaFlagP0_Cod",GXType.NChar,1,0) ,
				 new ParDef("sCxCxaTstFiP1_Cod",GXType.DateTime,8,5) ,
				 new ParDef("sCxCxaAudTFP2_Cod",GXType.Decimal,15,2) ,
				 new ParDef("sCxCxaAudTIP3_Cod",GXType.Decimal,15,2) ,
				 new ParDef("sCxCxaAudVFP4_Cod",GXType.Decimal,15,2) ,
				 new ParDef("EmpCod",GXType.Int16,4,0) ,
				 new ParDef("FilCod",GXType.Int16,4,0) ,
				 new ParDef("sCxCxaDtaP11_Cod",GXType.Date,8,0) ,
				 new ParDef("sCxCxaCheOuP12_Cod",GXType.Int16,4,0)
				};
			default :
				return new GxParameterMetadata[0];
		}
	}

	protected void cursorDefinitions( )
	{
		// Skipped once def is set, so the definitions are built only once per process.
		if ( def == null )
		{
			Object[] prmP00WK2;
			 prmP00WK2 = new Object[] {
			new ParDef("AV15Ec",GXType.Int16,4,0) ,
			new ParDef("AV16FilCod",GXType.Int16,4,0) ,
			new ParDef("AV17Data",GXType.Date,8,0)
			} ;
			Object[] prmP00WK3;
			 prmP00WK3 = new Object[] {
			new ParDef("sCxCxaFlagP0_Cod",GXType.NChar,1,0) ,
			new ParDef("EmpCod",GXType.Int16,4,0) ,
			new ParDef("FilCod",GXType.Int16,4,0) ,
			new ParDef("sCxCxaDtaP1_Cod",GXType.Date,8,0) ,
			new ParDef("sCxCxaCheOuP2_Cod",GXType.Int16,4,0)
			} ;
			Object[] prmP00WK4;
			 prmP00WK4 = new Object[] {
			new ParDef("AV15Ec",GXType.Int16,4,0) ,
			new ParDef("AV16FilCod",GXType.Int16,4,0) ,
			new ParDef("AV17Data",GXType.Date,8,0)
			} ;
			Object[] prmP00WK5;
			 prmP00WK5 = new Object[] {
			new ParDef("AV15Ec",GXType.Int16,4,0) ,
			new ParDef("AV16FilCod",GXType.Int16,4,0) ,
			new ParDef("AV17Data",GXType.Date,8,0) ,
			new ParDef("AV22CXCxaNroCx",GXType.Int16,4,0)
			} ;
			Object[] prmP00WK6;
			 prmP00WK6 = new Object[] {
			new ParDef("sCxCxaFlagP0_Cod",GXType.NChar,1,0) ,
			new ParDef("sCxCxaTstFiP1_Cod",GXType.DateTime,8,5) ,
			new ParDef("sCxCxaAudTFP2_Cod",GXType.Decimal,15,2) ,
			new ParDef("sCxCxaAudTIP3_Cod",GXType.Decimal,15,2) ,
			new ParDef("sCxCxaAudVFP4_Cod",GXType.Decimal,15,2) ,
			new ParDef("EmpCod",GXType.Int16,4,0) ,
			new ParDef("FilCod",GXType.Int16,4,0) ,
			new ParDef("sCxCxaDtaP11_Cod",GXType.Date,8,0) ,
			new ParDef("sCxCxaCheOuP12_Cod",GXType.Int16,4,0)
			} ;
			// Cursors 0 and 3 lock rows with FOR UPDATE and cursor 2 does not; cursor 3 is the
			// only SELECT that also filters on CxCxaCheOu.
			def= new CursorDef[] {
			 new CursorDef("P00WK2", "SELECT CxCxaDta, CMFilCod, CMEmpCod, CxCxaFlag, CxCxaCheOu FROM CxCxa WHERE CMEmpCod = :AV15Ec and CMFilCod = :AV16FilCod and CxCxaDta = :AV17Data ORDER BY CMEmpCod, CMFilCod, CxCxaDta  FOR UPDATE OF CxCxa",true, GxErrorMask.GX_NOMASK, false, this,prmP00WK2,0, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P00WK3", "UPDATE CxCxa SET CxCxaFlag=:sCxCxaFlagP0_Cod  WHERE CMEmpCod = :EmpCod and CMFilCod = :FilCod and CxCxaDta = :sCxCxaDtaP1_Cod and CxCxaCheOu = :sCxCxaCheOuP2_Cod", GxErrorMask.GX_NOMASK,prmP00WK3)
			,new CursorDef("P00WK4", "SELECT CxCxaDta, CMFilCod, CMEmpCod, CxCxaFlag, CxCxaCheOu FROM CxCxa WHERE CMEmpCod = :AV15Ec and CMFilCod = :AV16FilCod and CxCxaDta = :AV17Data ORDER BY CMEmpCod, CMFilCod, CxCxaDta ",true, GxErrorMask.GX_NOMASK, false, this,prmP00WK4,0, GxCacheFrequency.OFF ,true,false )
			,new CursorDef("P00WK5", "SELECT CxCxaCheOu, CxCxaFlag, CxCxaTstFi, CxCxaAudTF, CxCxaAudTI, CxCxaAudVF, CxCxaDta, CXCxaCCBco, CMFilCod, CMEmpCod, CMFilRecCh, CxCxaTotCh, CMFilRecCC, CXCxaTotCD, CxCxaTotCC, CXCxaDscPi, CXCxaRecCh, CXCxaCCV, CXCxaVlRec, CXCxaVlrCh, CXCxaAcrVd, CXCxaTotCP, CXCxaPVV, CxCxaPgtFu, CxCxaDscRe, CXCxaEntMa, CxCxaTotRe, CxCxaVlr_R, CxCxaVlrTr, CxCxaSaiCr, CxCxaDinDe, CxCxaVlrDs, CxCxaDepCf, CxCxaDepPr, CxCxaDepDi, CxCxaTotEs, CxCxaEntOu, CxCxaTotCr, CxCxaTotBB, CxCxaTotVi, CxCxaTotRP, CxCxaTrcIn, CxCxaTrcFi, CxCxaSaiOu FROM CxCxa WHERE CMEmpCod = :AV15Ec and CMFilCod = :AV16FilCod and CxCxaDta = :AV17Data and CxCxaCheOu = :AV22CXCxaNroCx ORDER BY CMEmpCod, CMFilCod, CxCxaDta  FOR UPDATE OF CxCxa",true, GxErrorMask.GX_NOMASK, false, this,prmP00WK5,1, GxCacheFrequency.OFF ,false,true )
			,new CursorDef("P00WK6", "UPDATE CxCxa SET CxCxaFlag=:sCxCxaFlagP0_Cod, CxCxaTstFi=:sCxCxaTstFiP1_Cod, CxCxaAudTF=:sCxCxaAudTFP2_Cod, CxCxaAudTI=:sCxCxaAudTIP3_Cod, CxCxaAudVF=:sCxCxaAudVFP4_Cod  WHERE CMEmpCod = :EmpCod and CMFilCod = :FilCod and CxCxaDta = :sCxCxaDtaP11_Cod and CxCxaCheOu = :sCxCxaCheOuP12_Cod", GxErrorMask.GX_NOMASK,prmP00WK6)
			};
		}
	}

	/// <summary>
	/// Copies the current row into the buffers: column n, counted from 1, goes to element 0 of
	/// buf[n-1], and single-character columns are read with length 1.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			// Cursors 0 and 2 share one column layout, so their cases are identical.
			case 0 :
				((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((string[]) buf[3])[0] = rslt.getString(4, 1);
				((short[]) buf[4])[0] = rslt.getShort(5);
				break;
			case 2 :
				((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((string[]) buf[3])[0] = rslt.getString(4, 1);
				((short[]) buf[4])[0] = rslt.getShort(5);
				break;
			// Reads all 44 columns of cursor 3; a column added to its SELECT needs a line here and
			// an array at the same position in initialize.
			case 3 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((string[]) buf[1])[0] = rslt.getString(2, 1);
				((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
				((decimal[]) buf[3])[0] = rslt.getDecimal(4);
				((decimal[]) buf[4])[0] = rslt.getDecimal(5);
				((decimal[]) buf[5])[0] = rslt.getDecimal(6);
				((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
				((short[]) buf[7])[0] = rslt.getShort(8);
				((short[]) buf[8])[0] = rslt.getShort(9);
				((short[]) buf[9])[0] = rslt.getShort(10);
				((string[]) buf[10])[0] = rslt.getString(11, 1);
				((decimal[]) buf[11])[0] = rslt.getDecimal(12);
				((string[]) buf[12])[0] = rslt.getString(13, 1);
				((decimal[]) buf[13])[0] = rslt.getDecimal(14);
				((decimal[]) buf[14])[0] = rslt.getDecimal(15);
				((decimal[]) buf[15])[0] = rslt.getDecimal(16);
				((decimal[]) buf[16])[0] = rslt.getDecimal(17);
				((decimal[]) buf[17])[0] = rslt.getDecimal(18);
				((decimal[]) buf[18])[0] = rslt.getDecimal(19);
				((decimal[]) buf[19])[0] = rslt.getDecimal(20);
				((decimal[]) buf[20])[0] = rslt.getDecimal(21);
				((decimal[]) buf[21])[0] = rslt.getDecimal(22);
				((decimal[]) buf[22])[0] = rslt.getDecimal(23);
				((decimal[]) buf[23])[0] = rslt.getDecimal(24);
				((decimal[]) buf[24])[0] = rslt.getDecimal(25);
				((decimal[]) buf[25])[0] = rslt.getDecimal(26);
				((decimal[]) buf[26])[0] = rslt.getDecimal(27);
				((decimal[]) buf[27])[0] = rslt.getDecimal(28);
				((decimal[]) buf[28])[0] = rslt.getDecimal(29);
				((decimal[]) buf[29])[0] = rslt.getDecimal(30);
				((decimal[]) buf[30])[0] = rslt.getDecimal(31);
				((decimal[]) buf[31])[0] = rslt.getDecimal(32);
				((decimal[]) buf[32])[0] = rslt.getDecimal(33);
				((decimal[]) buf[33])[0] = rslt.getDecimal(34);
				((decimal[]) buf[34])[0] = rslt.getDecimal(35);
				((decimal[]) buf[35])[0] = rslt.getDecimal(36);
				((decimal[]) buf[36])[0] = rslt.getDecimal(37);
				((decimal[]) buf[37])[0] = rslt.getDecimal(38);
				((decimal[]) buf[38])[0] = rslt.getDecimal(39);
				((decimal[]) buf[39])[0] = rslt.getDecimal(40);
				((decimal[]) buf[40])[0] = rslt.getDecimal(41);
				((decimal[]) buf[41])[0] = rslt.getDecimal(42);
				((decimal[]) buf[42])[0] = rslt.getDecimal(43);
				((decimal[]) buf[43])[0] = rslt.getDecimal(44);
				break;
		}
	}

}
}
