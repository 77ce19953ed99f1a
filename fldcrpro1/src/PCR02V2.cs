/*
 * Reads records from the CRCLO table for one company and a range of dates and branches, and totals
 * them per user function. For each record, S111 looks up the recorded user's function; the record
 * is then rewritten with that function code, and a count is kept in parallel 9999-slot arrays
 * keyed by function code and branch. Users without a function are copied into the caller's error
 * array. A second pass walks the filled slots and adds each count to matching CETm2 rows, or
 * inserts one when none exists, then commits. initialize must run before executePrivate, because
 * it allocates the row buffers and the cursor provider that every query writes into.
 */
using System;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Fields prefixed A hold the current database row, fields prefixed AV hold working values, and
	/// each P01QS array is a one-element buffer the matching cursor fills on every fetch.
	/// </summary>
	public class pcr02v2 : GXWinProcedure
	{
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV19Fil_Ini ;
		private short AV18Fil_Fim ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Element i of AV28V_CodFun, AV25V_Filial, AV24V_Emp, AV29V_Func, AV30V_Legenda and
		/// AV33V_Qtd together describe one slot; a function code of 0 marks the first unused slot.
		/// </summary>
		private short[] AV25V_Filial ;
		private short[] AV24V_Emp ;
		private short AV20Empresa ;
		private short AV21Filial ;
		private short AV46GXLvl113 ;
		private short GXt_int1 ;
		private int AV26CMUsuFunCod ;
		private int[] AV28V_CodFun ;
		private int GX_INS492 ;
		private int A8671CMUsuFunCo ;
		private int GX_I ;
		private long AV36Idy ;
		private long A511CRCliCod ;
		private long AV16Cnt ;
		private long AV23Legenda ;
		private long AV31Idx ;
		private long[] AV30V_Legenda ;
		private long[] AV33V_Qtd ;
		private long AV41CEProCod ;
		private long AV34Qtd ;
		private long A424CEProCod ;
		private long A7244CETM2Nro02 ;
		private long A7245CETM2Nro03 ;
		private long A1235CETM2CodBa ;
		private long A9496CETm2ProCo ;
		private string[] AV35V_Erros ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A3301CRClOTip ;
		private string A3300CRCLOUSU ;
		private string A3306CRCloIdx ;
		private string AV32CRCLOUSU ;
		private string[] AV29V_Func ;
		private string AV27CMUsuFunDes ;
		private string AV22Usuario ;
		private string A514CEProDes ;
		private string A1233CETm2DesPr ;
		private string A1234CETm2Prg ;
		private string Gx_emsg ;
		private string A848CMUsuNom ;
		private string A8672CMUsuFunDe ;
		private string Gx_msg ;
		private string AV51Pgmname ;
		private DateTime A3309CRClODta ;
		private DateTime AV13DtaIni ;
		private DateTime AV14DtaFim ;
		private DateTime A3291CRClODtaSo ;
		private DateTime A3299CRClODtaPr ;
		private bool returnInSub ;
		private bool n424CEProCod ;
		private bool n8672CMUsuFunDe ;
		/// <summary>
		/// Both stores are looked up by name in every constructor; SmartCacheProvider on dsDefault
		/// is told after each write which table changed.
		/// </summary>
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFim ;
		private short aP4_Fil_Ini ;
		private short aP5_Fil_Fim ;
		private string[] aP6_V_Erros ;
		private string aP7_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private DateTime[] P01QS2_A3291CRClODtaSo ;
		private short[] P01QS2_A26CMFilCod ;
		private short[] P01QS2_A25CMEmpCod ;
		private string[] P01QS2_A3301CRClOTip ;
		private string[] P01QS2_A3300CRCLOUSU ;
		private string[] P01QS2_A3306CRCloIdx ;
		private DateTime[] P01QS2_A3299CRClODtaPr ;
		private long[] P01QS2_A511CRCliCod ;
		private DateTime[] P01QS2_A3309CRClODta ;
		private short[] P01QS4_A25CMEmpCod ;
		private string[] P01QS4_A514CEProDes ;
		private long[] P01QS4_A424CEProCod ;
		private bool[] P01QS4_n424CEProCod ;
		private string[] P01QS5_A1233CETm2DesPr ;
		private short[] P01QS5_A26CMFilCod ;
		private short[] P01QS5_A25CMEmpCod ;
		private long[] P01QS5_A7244CETM2Nro02 ;
		private long[] P01QS5_A7245CETM2Nro03 ;
		private string[] P01QS5_A1234CETm2Prg ;
		private long[] P01QS5_A1235CETM2CodBa ;
		private long[] P01QS5_A9496CETm2ProCo ;
		private int[] P01QS8_A1460CFFunCod ;
		private string[] P01QS8_A848CMUsuNom ;
		private short[] P01QS8_A25CMEmpCod ;
		private int[] P01QS8_A8671CMUsuFunCo ;
		private string[] P01QS8_A8672CMUsuFunDe ;
		private bool[] P01QS8_n8672CMUsuFunDe ;
		private Object[] args ;
		/// <summary>
		/// Owns a new context, so IsMain is true and cleanup closes its connections.
		/// </summary>
		public pcr02v2( int hnd ,  ModelContext jContext) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr02v2()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pcr02v2( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr02v2( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Parameters are copied into fields, the run happens on those fields, and the fields are
		/// copied back, so a caller sees AV35V_Erros with any user names added.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_DtaIni ,
							 ref DateTime aP3_DtaFim ,
							 ref short aP4_Fil_Ini ,
							 ref short aP5_Fil_Fim ,
							 ref string[] aP6_V_Erros ,
							 ref string aP7_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13DtaIni = aP2_DtaIni;
			this.AV14DtaFim = aP3_DtaFim;
			this.AV19Fil_Ini = aP4_Fil_Ini;
			this.AV18Fil_Fim = aP5_Fil_Fim;
			this.AV35V_Erros = aP6_V_Erros;
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV13DtaIni;
			aP3_DtaFim=this.AV14DtaFim;
			aP4_Fil_Ini=this.AV19Fil_Ini;
			aP5_Fil_Fim=this.AV18Fil_Fim;
			aP6_V_Erros=this.AV35V_Erros;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Takes no user-name parameter; AV11UsuNom is taken from the aP7_UsuNom field and returned
		/// after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DtaIni ,
								  ref DateTime aP3_DtaFim ,
								  ref short aP4_Fil_Ini ,
								  ref short aP5_Fil_Fim ,
								  ref string[] aP6_V_Erros )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13DtaIni = aP2_DtaIni;
			this.AV14DtaFim = aP3_DtaFim;
			this.AV19Fil_Ini = aP4_Fil_Ini;
			this.AV18Fil_Fim = aP5_Fil_Fim;
			this.AV35V_Erros = aP6_V_Erros;
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV13DtaIni;
			aP3_DtaFim=this.AV14DtaFim;
			aP4_Fil_Ini=this.AV19Fil_Ini;
			aP5_Fil_Fim=this.AV18Fil_Fim;
			aP6_V_Erros=this.AV35V_Erros;
			aP7_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs on a thread-pool thread with a separate instance and its own initialized state, and
		/// returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_DtaIni ,
								   ref DateTime aP3_DtaFim ,
								   ref short aP4_Fil_Ini ,
								   ref short aP5_Fil_Fim ,
								   ref string[] aP6_V_Erros ,
								   ref string aP7_UsuNom )
		{
			pcr02v2 objpcr02v2;
			objpcr02v2 = new pcr02v2();
			objpcr02v2.AV9Ec = aP0_Ec;
			objpcr02v2.AV10FilCod = aP1_FilCod;
			objpcr02v2.AV13DtaIni = aP2_DtaIni;
			objpcr02v2.AV14DtaFim = aP3_DtaFim;
			objpcr02v2.AV19Fil_Ini = aP4_Fil_Ini;
			objpcr02v2.AV18Fil_Fim = aP5_Fil_Fim;
			objpcr02v2.AV35V_Erros = aP6_V_Erros;
			objpcr02v2.AV11UsuNom = aP7_UsuNom;
			objpcr02v2.context.SetSubmitInitialConfig(context);
			objpcr02v2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr02v2);
			// These values come from this instance, not from the queued one, which may still be
			// running.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV13DtaIni;
			aP3_DtaFim=this.AV14DtaFim;
			aP4_Fil_Ini=this.AV19Fil_Ini;
			aP5_Fil_Fim=this.AV18Fil_Fim;
			aP6_V_Erros=this.AV35V_Erros;
			aP7_UsuNom=this.AV11UsuNom;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr02v2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under the "SIL3000" source before being thrown again.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Pass one reads CRCLO and fills the slots; pass two writes the slot totals to CETm2; the
		/// commit at the end covers both passes.
		/// </summary>
		void executePrivate( )
		{
			ErrorHandler.SetRoutine ( new GeneXus.Data.ErrorHandler ( S131 ) ) ;
			// AV36Idy is the count of error rows written into AV35V_Erros during this run.
			AV36Idy = 0 ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCLO";
			/* Using cursor P01QS2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV13DtaIni, AV19Fil_Ini, AV18Fil_Fim, AV14DtaFim});
			// A status of 101 means the cursor has no more rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3291CRClODtaSo = P01QS2_A3291CRClODtaSo[0];
				A26CMFilCod = P01QS2_A26CMFilCod[0];
				A25CMEmpCod = P01QS2_A25CMEmpCod[0];
				A3301CRClOTip = P01QS2_A3301CRClOTip[0];
				A3300CRCLOUSU = P01QS2_A3300CRCLOUSU[0];
				A3306CRCloIdx = P01QS2_A3306CRCloIdx[0];
				A3299CRClODtaPr = P01QS2_A3299CRClODtaPr[0];
				A511CRCliCod = P01QS2_A511CRCliCod[0];
				A3309CRClODta = P01QS2_A3309CRClODta[0];
				// AV16Cnt is shown in the progress message only.
				AV16Cnt = (long)(AV16Cnt+1) ;
				// The type letter picks a legend number, for example "O" gives 2 and "3" gives 16;
				// any other value keeps the number from the previous record, or 0 for the first.
				if ( StringUtil.StrCmp(A3301CRClOTip, "") == 0 )
				{
					AV23Legenda = 0 ;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "P") == 0 )
				{
					AV23Legenda = 1 ;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "O") == 0 )
				{
					AV23Legenda = 2 ;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "L") == 0 )
				{
					AV23Legenda = 3 ;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "M") == 0 )
				{
					AV23Legenda = 4 ;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "V") == 0 )
				{
					AV23Legenda = 5 ;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "A") == 0 )
				{
					AV23Legenda = 6 ;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "C") == 0 )
				{
					AV23Legenda = 7 ;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "D") == 0 )
				{
					AV23Legenda = 8 ;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "R") == 0 )
				{
					AV23Legenda = 9 ;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "T") == 0 )
				{
					AV23Legenda = 10 ;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "E") == 0 )
				{
					AV23Legenda = 11 ;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "S") == 0 )
				{
					AV23Legenda = 12 ;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "X") == 0 )
				{
					AV23Legenda = 13 ;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "1") == 0 )
				{
					AV23Legenda = 14 ;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "2") == 0 )
				{
					AV23Legenda = 15 ;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "3") == 0 )
				{
					AV23Legenda = 16 ;
				}
				else if ( StringUtil.StrCmp(A3301CRClOTip, "4") == 0 )
				{
					AV23Legenda = 17 ;
				}
				// S111 reads the user from AV32CRCLOUSU, so it must be set before the call.
				AV32CRCLOUSU = A3300CRCLOUSU;
				// S111 sets AV26CMUsuFunCod and AV27CMUsuFunDes only when a user row is found.
				// With no row, both stay cleared, so the record is listed as an error.
				AV26CMUsuFunCod = 0;
				AV27CMUsuFunDes = "";
				S111 ();
				if (returnInSub) 
				{
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				if ( AV26CMUsuFunCod > 0 )
				{
					// The function code replaces the index read from the row, for example 1234 is
					// formatted to width 6 as "  1234" and trimmed to "1234"; with no function the
					// row keeps its old index.
					A3306CRCloIdx = StringUtil.Trim( StringUtil.Str( (decimal)(AV26CMUsuFunCod), 6, 0));
				}
				AV31Idx = 0 ;
				// Slots are scanned from index 0; a slot matching both function code and branch is
				// counted, otherwise the first free slot is claimed, so codes stay unique per
				// branch. If all 9999 slots are taken by other pairs, the record is not counted.
				while ( ( AV31Idx < 9999 ))
				{
					AV31Idx = (long)(AV31Idx+1) ;
					if ( AV26CMUsuFunCod != 0 )
					{
						// Company, description and legend are overwritten by the latest record of
						// the group; only the count accumulates.
						if ( ( AV28V_CodFun[(int) (AV31Idx-1)] == AV26CMUsuFunCod ) && ( AV25V_Filial[(int) (AV31Idx-1)] == A26CMFilCod ) )
						{
							AV24V_Emp[(int) (AV31Idx-1)] = A25CMEmpCod;
							AV29V_Func[(int) (AV31Idx-1)] = AV27CMUsuFunDes;
							AV30V_Legenda[(int) (AV31Idx-1)] = AV23Legenda;
							AV33V_Qtd[(int) (AV31Idx-1)] = (long)(AV33V_Qtd[(int) (AV31Idx-1)]+1) ;
							if (true) break;
						}
						if ( AV28V_CodFun[(int) (AV31Idx-1)] == 0 )
						{
							AV28V_CodFun[(int) (AV31Idx-1)] = AV26CMUsuFunCod;
							AV24V_Emp[(int) (AV31Idx-1)] = A25CMEmpCod;
							AV25V_Filial[(int) (AV31Idx-1)] = A26CMFilCod;
							AV29V_Func[(int) (AV31Idx-1)] = AV27CMUsuFunDes;
							AV30V_Legenda[(int) (AV31Idx-1)] = AV23Legenda;
							AV33V_Qtd[(int) (AV31Idx-1)] = (long)(AV33V_Qtd[(int) (AV31Idx-1)]+1) ;
							if (true) break;
						}
					}
					else
					{
						// AV36Idy counts error rows, one per record whose user has no function.
						// AV35V_Erros comes from the caller; rows past its length are not kept, and
						// a user with many records in the range takes many rows.
						if ( AV36Idy < AV35V_Erros.Length )
						{
							AV36Idy = (long)(AV36Idy+1) ;
							AV35V_Erros[(int) (AV36Idy-1)] = AV32CRCLOUSU;
						}
						if (true) break;
					}
				}
				// Progress text shows the user, the date formatted with "/" and the running record
				// count.
				jContext.msgStatus( "Processando PCR02V2:  "+StringUtil.Trim( A3300CRCLOUSU)+" "+context.localUtil.DToC( A3291CRClODtaSo, 4, "/")+" Qtd Registros: "+StringUtil.Str( (decimal)(AV16Cnt), 10, 0));
				context.Gx_ope = "Update";
				context.Gx_etb = "CRCLO";
				// Rewrites the current record with the index from above, passing its company,
				// branch, client code and date alongside it.
				pr_default.execute(1, new Object[] {A3306CRCloIdx, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
				// Fetches the next record only after the update cursor has been closed.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Pass two stops at the first slot whose function code is 0, since slots are filled in
			// order without gaps.
			AV31Idx = 0 ;
			AV41CEProCod = 0 ;
			while ( ( AV31Idx < 9999 ))
			{
				AV31Idx = (long)(AV31Idx+1) ;
				AV20Empresa = AV24V_Emp[(int) (AV31Idx-1)];
				// Every CETm2 row is read and written under branch 999, so counts from different
				// branches with the same function description go to the same row.
				AV21Filial = 999;
				AV22Usuario = AV29V_Func[(int) (AV31Idx-1)];
				AV23Legenda = 999;
				AV34Qtd = AV33V_Qtd[(int) (AV31Idx-1)];
				if ( AV28V_CodFun[(int) (AV31Idx-1)] != 0 )
				{
					// The product code is looked up once, from the first filled slot's company;
					// later slots reuse it, and the lookup repeats only while no row has been
					// found.
					if ( AV41CEProCod == 0 )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEPro";
						/* Using cursor P01QS4 */
						pr_default.execute(2, new Object[] {AV20Empresa});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A25CMEmpCod = P01QS4_A25CMEmpCod[0];
							A514CEProDes = P01QS4_A514CEProDes[0];
							A424CEProCod = P01QS4_A424CEProCod[0];
							n424CEProCod = P01QS4_n424CEProCod[0];
							// Only the first row matters: the loop breaks after taking its code.
							AV41CEProCod = A424CEProCod;
							if (true) break;
						}
						pr_default.close(2);
					}
					AV46GXLvl113 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CETm2";
					/* Using cursor P01QS5 */
					pr_default.execute(3, new Object[] {AV20Empresa, AV21Filial, AV22Usuario});
					// Setting the flag on a database error keeps the insert below from running.
					if ( context.Gx_err != 0 )
					{
						AV46GXLvl113 = 1;
					}
					while ( (pr_default.getStatus(3) != 101) )
					{
						A1233CETm2DesPr = P01QS5_A1233CETm2DesPr[0];
						A26CMFilCod = P01QS5_A26CMFilCod[0];
						A25CMEmpCod = P01QS5_A25CMEmpCod[0];
						A7244CETM2Nro02 = P01QS5_A7244CETM2Nro02[0];
						A7245CETM2Nro03 = P01QS5_A7245CETM2Nro03[0];
						A1234CETm2Prg = P01QS5_A1234CETm2Prg[0];
						A1235CETM2CodBa = P01QS5_A1235CETM2CodBa[0];
						A9496CETm2ProCo = P01QS5_A9496CETm2ProCo[0];
						AV46GXLvl113 = 1;
						// Both counters grow by the slot's count, for example 10 and 7 with a
						// count of 3 become 13 and 10.
						A7244CETM2Nro02 = (long)(A7244CETM2Nro02+AV34Qtd);
						A7245CETM2Nro03 = (long)(A7245CETM2Nro03+AV34Qtd);
						context.Gx_ope = "Update";
						context.Gx_etb = "CETm2";
						pr_default.execute(4, new Object[] {A7244CETM2Nro02, A7245CETM2Nro03, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
						pr_default.close(4);
						dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
						pr_default.readNext(3);
					}
					pr_default.close(3);
					// No matching row was found, so one is created with the count as both counters
					// and the product code found above.
					if ( AV46GXLvl113 == 0 )
					{
						A25CMEmpCod = AV20Empresa;
						A26CMFilCod = AV21Filial;
						A1233CETm2DesPr = AV22Usuario;
						A7244CETM2Nro02 = AV34Qtd;
						A7245CETM2Nro03 = AV34Qtd;
						A424CEProCod = AV41CEProCod;
						n424CEProCod = false;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CETm2";
						pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A7244CETM2Nro02, A7245CETM2Nro03});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
						// Status 1 from the insert cursor is turned into error 1 with the
						// GXM_noupdate message; any other status clears the error.
						if ( (pr_default.getStatus(5) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					// Resets company, branch, user and legend before the next slot.
					S121 ();
					if (returnInSub) 
					{
						cleanup();
						if (true) return;
					}
				}
				else
				{
					// The first free slot ends the pass.
					if (true) break;
				}
				jContext.msgStatus( "Descarregando Vetores ... "+StringUtil.Trim( StringUtil.Str( (decimal)(AV31Idx), 10, 0))+" "+"PCR02V2");
			}
			jContext.msgStatus( "");
			// All updates and inserts from both passes are committed together here.
			context.CommitDataStores( "PCR02V2");
			cleanup();
		}

		protected void S111( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			/* Using cursor P01QS8 */
			pr_default.execute(6, new Object[] {AV9Ec, AV32CRCLOUSU});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A848CMUsuNom = P01QS8_A848CMUsuNom[0];
				A25CMEmpCod = P01QS8_A25CMEmpCod[0];
				A8671CMUsuFunCo = P01QS8_A8671CMUsuFunCo[0];
				A8672CMUsuFunDe = P01QS8_A8672CMUsuFunDe[0];
				n8672CMUsuFunDe = P01QS8_n8672CMUsuFunDe[0];
				A8672CMUsuFunDe = P01QS8_A8672CMUsuFunDe[0];
				n8672CMUsuFunDe = P01QS8_n8672CMUsuFunDe[0];
				// Only the first matching user row is used; if none matches, both values stay as
				// the caller cleared them.
				AV26CMUsuFunCod = A8671CMUsuFunCo;
				AV27CMUsuFunDes = A8672CMUsuFunDe;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(6);
		}

		protected void S121( )
		{
			// Clears the working values pass two sets for each slot.
			AV20Empresa = 0;
			AV21Filial = 0;
			AV22Usuario = "";
			AV23Legenda = 0;
		}

		/// <summary>
		/// Error routine for data access: builds a message from the error code and database text,
		/// then passes it on to evlavo70b and evlavo70a.
		/// </summary>
		protected void S131( )
		{
			// The error code is formatted to width 3, for example 5 becomes "  5", and the
			// database text is appended.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The operation code is passed by reference through the args array and written back
			// only when the array still has one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Message, program name, three empty strings and "SUPERVISOR" go to evlavo70a; message
			// and name are read back when six elements return.
			args = new Object[] {Gx_msg, AV51Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV51Pgmname = (string)(args[1]) ;
			}
			// The message is cleared so the next error starts empty.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only by an instance that created its own context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The handler built here is attached to the cursor provider below, so S131 runs on
			// data-access errors.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P01QS2_A3291CRClODtaSo = new DateTime[] {DateTime.MinValue} ;
			P01QS2_A26CMFilCod = new short[1] ;
			P01QS2_A25CMEmpCod = new short[1] ;
			P01QS2_A3301CRClOTip = new string[] {""} ;
			P01QS2_A3300CRCLOUSU = new string[] {""} ;
			P01QS2_A3306CRCloIdx = new string[] {""} ;
			P01QS2_A3299CRClODtaPr = new DateTime[] {DateTime.MinValue} ;
			P01QS2_A511CRCliCod = new long[1] ;
			P01QS2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			A3291CRClODtaSo = DateTime.MinValue;
			A3301CRClOTip = "";
			A3300CRCLOUSU = "";
			A3306CRCloIdx = "";
			A3299CRClODtaPr = DateTime.MinValue;
			A3309CRClODta = DateTime.MinValue;
			AV32CRCLOUSU = "";
			// 9999 is the slot capacity; both passes stop at that bound.
			AV28V_CodFun = new int[9999] ;
			AV25V_Filial = new short[9999] ;
			AV24V_Emp = new short[9999] ;
			AV29V_Func = new string[9999] ;
			GX_I = 1;
			// Descriptions start as empty strings rather than null, so every slot holds a string.
			while ( GX_I <= 9999 )
			{
				AV29V_Func[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV27CMUsuFunDes = "";
			AV30V_Legenda = new long[9999] ;
			AV33V_Qtd = new long[9999] ;
			AV22Usuario = "";
			P01QS4_A25CMEmpCod = new short[1] ;
			P01QS4_A514CEProDes = new string[] {""} ;
			P01QS4_A424CEProCod = new long[1] ;
			P01QS4_n424CEProCod = new bool[] {false} ;
			A514CEProDes = "";
			P01QS5_A1233CETm2DesPr = new string[] {""} ;
			P01QS5_A26CMFilCod = new short[1] ;
			P01QS5_A25CMEmpCod = new short[1] ;
			P01QS5_A7244CETM2Nro02 = new long[1] ;
			P01QS5_A7245CETM2Nro03 = new long[1] ;
			P01QS5_A1234CETm2Prg = new string[] {""} ;
			P01QS5_A1235CETM2CodBa = new long[1] ;
			P01QS5_A9496CETm2ProCo = new long[1] ;
			A1233CETm2DesPr = "";
			A1234CETm2Prg = "";
			Gx_emsg = "";
			P01QS8_A1460CFFunCod = new int[1] ;
			P01QS8_A848CMUsuNom = new string[] {""} ;
			P01QS8_A25CMEmpCod = new short[1] ;
			P01QS8_A8671CMUsuFunCo = new int[1] ;
			P01QS8_A8672CMUsuFunDe = new string[] {""} ;
			P01QS8_n8672CMUsuFunDe = new bool[] {false} ;
			A848CMUsuNom = "";
			A8672CMUsuFunDe = "";
			Gx_msg = "";
			AV51Pgmname = "";
			// Each inner array lists the buffers of one cursor, in cursor-number order 0 to 6;
			// cursors 1, 4 and 5 only write, so their lists are empty. Buffer order must match the
			// columns each query returns.
			pr_default = new DataStoreProvider(context, new pcr02v2__default(),
				new Object[][] {
					new Object[] {
					P01QS2_A3291CRClODtaSo, P01QS2_A26CMFilCod, P01QS2_A25CMEmpCod, P01QS2_A3301CRClOTip, P01QS2_A3300CRCLOUSU, P01QS2_A3306CRCloIdx, P01QS2_A3299CRClODtaPr, P01QS2_A511CRCliCod, P01QS2_A3309CRClODta
					}
					, new Object[] {
					}
					, new Object[] {
					P01QS4_A25CMEmpCod, P01QS4_A514CEProDes, P01QS4_A424CEProCod
					}
					, new Object[] {
					P01QS5_A1233CETm2DesPr, P01QS5_A26CMFilCod, P01QS5_A25CMEmpCod, P01QS5_A7244CETM2Nro02, P01QS5_A7245CETM2Nro03, P01QS5_A1234CETm2Prg, P01QS5_A1235CETM2CodBa, P01QS5_A9496CETm2ProCo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01QS8_A1460CFFunCod, P01QS8_A848CMUsuNom, P01QS8_A25CMEmpCod, P01QS8_A8671CMUsuFunCo, P01QS8_A8672CMUsuFunDe, P01QS8_n8672CMUsuFunDe
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV51Pgmname = "PCR02V2";
			/* GeneXus formulas. */
			AV51Pgmname = "PCR02V2";
			// Starts the run with no pending data error.
			context.Gx_err = 0;
		}

	}

}
