/*
 * Recalculates the discounts on the item rows of one CRPTM4 record, selected by company and
 * CRPTmCod, and writes each row's discount value and percentage back to the database. It also
 * returns the summed net total through the VlrFin argument. execute copies its ref arguments into
 * fields, runs initialize to build the cursor buffers and the DataStoreProvider, then
 * executePrivate walks the rows, and the final field values are copied back to the caller. For
 * each row, executePrivate reads related header, product, laboratory and subgroup data, lets
 * pce58b compute the line value, picks a percentage through a cascade of rules and issues an
 * update. Afterwards it posts the last message as status and, when ArrCnt and a company flag are
 * both "S", rounds the total up to a tenth.
 */
using GeneXus;
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pcr05b : GXWinProcedure {
		/// <summary>
		/// Standalone form with a handle: it creates its own context and sets IsMain, so cleanup
		/// closes that context's connections.
		/// </summary>
		public pcr05b( int hnd ,
				ModelContext jContext ):base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless form used by executeSubmit; like the handle form, it owns a new context
		/// and loads the data stores before looking up FendaRa and Default.
		/// </summary>
		public pcr05b( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}
		/// <summary>
		/// Shares the caller's context and sets IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr05b( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr05b( IGxContext context ,
				int hnd ,
				ModelContext jContext ) : base(hnd, jContext)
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
		/// Synchronous entry where all seven arguments are in/out. On return, VlrFin holds the net
		/// total (rounded when rounding applies) and the others hold the field values after the
		/// run.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CRPTmCod ,
                           ref int aP2_CRPtm4Item ,
                           ref decimal aP3_PerDesPrm ,
                           ref decimal aP4_VlrFin ,
                           ref string aP5_DscAut ,
                           ref string aP6_ArrCnt )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A3510CRPTmCod = aP1_CRPTmCod;
			this.AV29CRPtm4Item = aP2_CRPtm4Item;
			this.AV15PerDesPrm = aP3_PerDesPrm;
			this.AV16VlrFin = aP4_VlrFin;
			this.AV17DscAut = aP5_DscAut;
			this.AV24ArrCnt = aP6_ArrCnt;
			// initialize must run before executePrivate, because it creates pr_default and the
			// buffers the loop reads.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRPTmCod=this.A3510CRPTmCod;
			aP2_CRPtm4Item=this.AV29CRPtm4Item;
			aP3_PerDesPrm=this.AV15PerDesPrm;
			aP4_VlrFin=this.AV16VlrFin;
			aP5_DscAut=this.AV17DscAut;
			aP6_ArrCnt=this.AV24ArrCnt;
		}

		/// <summary>
		/// Six-argument variant of execute that returns the AV24ArrCnt field after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CRPTmCod ,
                                ref int aP2_CRPtm4Item ,
                                ref decimal aP3_PerDesPrm ,
                                ref decimal aP4_VlrFin ,
                                ref string aP5_DscAut )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A3510CRPTmCod = aP1_CRPTmCod;
			this.AV29CRPtm4Item = aP2_CRPtm4Item;
			this.AV15PerDesPrm = aP3_PerDesPrm;
			this.AV16VlrFin = aP4_VlrFin;
			this.AV17DscAut = aP5_DscAut;
			this.AV24ArrCnt = aP6_ArrCnt;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRPTmCod=this.A3510CRPTmCod;
			aP2_CRPtm4Item=this.AV29CRPtm4Item;
			aP3_PerDesPrm=this.AV15PerDesPrm;
			aP4_VlrFin=this.AV16VlrFin;
			aP5_DscAut=this.AV17DscAut;
			aP6_ArrCnt=this.AV24ArrCnt;
			return AV24ArrCnt;
		}

		/// <summary>
		/// Queues a new instance on the thread pool, with the arguments copied in and its initial
		/// configuration taken from this context. The method returns without waiting, so the ref
		/// arguments are set from this instance's fields, not from the queued run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CRPTmCod ,
                                 ref int aP2_CRPtm4Item ,
                                 ref decimal aP3_PerDesPrm ,
                                 ref decimal aP4_VlrFin ,
                                 ref string aP5_DscAut ,
                                 ref string aP6_ArrCnt )
		{
			pcr05b objpcr05b;
			objpcr05b = new pcr05b();
			objpcr05b.A25CMEmpCod = aP0_CMEmpCod;
			objpcr05b.A3510CRPTmCod = aP1_CRPTmCod;
			objpcr05b.AV29CRPtm4Item = aP2_CRPtm4Item;
			objpcr05b.AV15PerDesPrm = aP3_PerDesPrm;
			objpcr05b.AV16VlrFin = aP4_VlrFin;
			objpcr05b.AV17DscAut = aP5_DscAut;
			objpcr05b.AV24ArrCnt = aP6_ArrCnt;
			objpcr05b.context.SetSubmitInitialConfig(context);
			objpcr05b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr05b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRPTmCod=this.A3510CRPTmCod;
			aP2_CRPtm4Item=this.AV29CRPtm4Item;
			aP3_PerDesPrm=this.AV15PerDesPrm;
			aP4_VlrFin=this.AV16VlrFin;
			aP5_DscAut=this.AV17DscAut;
			aP6_ArrCnt=this.AV24ArrCnt;
		}

		/// <summary>
		/// Thread-pool callback: it runs the queued instance and, if an exception occurs, writes it
		/// to the event log before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr05b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Database errors raised through pr_default go to S111, which logs them.
			ErrorHandler.SetRoutine(S111);
			bool govalor = true;
			// VlrFin starts at zero and gains each recalculated row's net value inside the loop.
			AV16VlrFin = 0;
			// Found flag, set to 1 on every pass; a zero after the loop means cursor 0 returned no
			// row.
			AV33GXLvl6 = 0;
			// Gx_ope and Gx_etb name the operation and table of the cursor call that follows.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRPTM4";
			/* Using cursor P00GJ2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			// Cursor 0 (P00GJ2) yields one row per CRPTM4 item. The loop runs until its status is
			// 101 and advances with readNext at the end of each pass.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each cursor fills the one-element arrays registered in initialize, so index 0
				// holds the current row's columns.
				A424CEProCod = P00GJ2_A424CEProCod[0];
				A3512CRPtm4Item = P00GJ2_A3512CRPtm4Item[0];
				A3496CRPtm4Pro = P00GJ2_A3496CRPtm4Pro[0];
				A3495CRPtm4VlrD = P00GJ2_A3495CRPtm4VlrD[0];
				A3494CRPtm4PerD = P00GJ2_A3494CRPtm4PerD[0];
				A3499CRPTm4VlrU = P00GJ2_A3499CRPTm4VlrU[0];
				A1744CRPTm4Qtd = P00GJ2_A1744CRPTm4Qtd[0];
				A3511CRPtm4IteA = P00GJ2_A3511CRPtm4IteA[0];
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRPtm2";
				/* Using cursor P00GJ3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A3510CRPTmCod});
				// CodC, read from CRPtm2 by the same keys on every pass, later keys the CRCli
				// lookup; that lookup is skipped when CodC equals 1.
				A3535CRPTm2CodC = P00GJ3_A3535CRPTm2CodC[0];
				// pce58b gets mode "T", the quantity, the unit value and the previous line value.
				// Its fourth argument comes back as VlrP, the base the discount applies to, and
				// quantity and unit value take what it writes back. If args is not four long, VlrP
				// keeps its previous value.
				GXt_decimal1 = A3489CRPTm4VlrP;
				args = new Object[] {"T", A1744CRPTm4Qtd, A3499CRPTm4VlrU, GXt_decimal1} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A1744CRPTm4Qtd = (decimal)(args[1]) ;
					A3499CRPTm4VlrU = (decimal)(args[2]) ;
					GXt_decimal1 = (decimal)(args[3]) ;
				}
				A3489CRPTm4VlrP = GXt_decimal1;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P00GJ4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod});
				// The product row supplies the key for the CELab lookup (with its null flag), the
				// group and subgroup codes, and the product's own percentage.
				A563CEProNomLa = P00GJ4_A563CEProNomLa[0];
				n563CEProNomLa = P00GJ4_n563CEProNomLa[0];
				A520CESgrCod = P00GJ4_A520CESgrCod[0];
				A519CEGrpCod = P00GJ4_A519CEGrpCod[0];
				A545CEProPerDe = P00GJ4_A545CEProPerDe[0];
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CELab";
				/* Using cursor P00GJ5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, n563CEProNomLa, A563CEProNomLa});
				// The laboratory percentage is used only when the product's own percentage is
				// zero.
				A1107CELabPerDe = P00GJ5_A1107CELabPerDe[0];
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CESgr";
				/* Using cursor P00GJ6 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
				A984CESgrCalDe = P00GJ6_A984CESgrCalDe[0];
				n984CESgrCalDe = P00GJ6_n984CESgrCalDe[0];
				A985CESgrPerDe = P00GJ6_A985CESgrPerDe[0];
				n985CESgrPerDe = P00GJ6_n985CESgrPerDe[0];
				AV33GXLvl6 = 1;
				// Only the requested item is recalculated, or every item when the requested item
				// is 0. Other rows reach the update with the values they were read with.
				if ( ( AV29CRPtm4Item == A3512CRPtm4Item ) || ( AV29CRPtm4Item == 0 ) )
				{
					// A blank PermitirDs means no subgroup rule has fixed the percentage yet.
					// CliCon records whether a client-type percentage was applied.
					AV21PermitirDs = " ";
					AV18PerDes = 0;
					AV22CliCon = "N";
					// Subgroup flag "N" gives no discount and sets PermitirDs to "N", so the
					// cascade below is skipped.
					if ( StringUtil.StrCmp(A984CESgrCalDe, "N") == 0 )
					{
						AV21PermitirDs = "N";
						AV18PerDes = 0;
						Gx_msg = "Grupo/SubGrupo : " + StringUtil.Trim( StringUtil.Str( (decimal)(A519CEGrpCod), 10, 0)) + " / " + StringUtil.Trim( StringUtil.Str( (decimal)(A520CESgrCod), 10, 0)) + " não Permite Desconto";
					}
					else
					{
						// Flag "S" starts from the subgroup percentage but leaves PermitirDs
						// blank. The cascade below still runs, and it keeps a positive value.
						if ( StringUtil.StrCmp(A984CESgrCalDe, "S") == 0 )
						{
							AV18PerDes = A985CESgrPerDe;
							Gx_msg = "Desconto do Grupo/SubGrupo : " + StringUtil.Trim( StringUtil.Str( (decimal)(A519CEGrpCod), 10, 0)) + " / " + StringUtil.Trim( StringUtil.Str( (decimal)(A520CESgrCod), 10, 0)) + " Permite Calcular e Segue Calculando o Desconto " + StringUtil.Str( AV18PerDes, 10, 0) + " %";
						}
						else
						{
							// With flag "T", the subgroup percentage is final unless DscAut is
							// "N". In that case PermitirDs stays blank and the screen percentage
							// wins below.
							if ( StringUtil.StrCmp(A984CESgrCalDe, "T") == 0 )
							{
								if ( StringUtil.StrCmp(AV17DscAut, "N") != 0 )
								{
									AV21PermitirDs = "N";
									AV18PerDes = A985CESgrPerDe;
									AV18PerDes = A985CESgrPerDe;
									Gx_msg = "Usado o Desconto  do Grupo/SubGrupo : " + StringUtil.Trim( StringUtil.Str( (decimal)(A519CEGrpCod), 10, 0)) + " / " + StringUtil.Trim( StringUtil.Str( (decimal)(A520CESgrCod), 10, 0)) + StringUtil.Str( AV18PerDes, 10, 0) + " %";
								}
							}
						}
					}
					// With DscAut "N", the percentage passed by the caller is used directly.
					// Otherwise a positive percentage already set is kept. A zero one is filled by
					// the first nonzero of the client-type, product and laboratory percentages,
					// and then by the passed percentage.
					if ( StringUtil.StrCmp(AV21PermitirDs, " ") == 0 )
					{
						if ( StringUtil.StrCmp(AV17DscAut, "N") == 0 )
						{
							AV18PerDes = AV15PerDesPrm;
							Gx_msg = "Desconto Dado na Tela = " + StringUtil.Str( AV18PerDes, 10, 0);
						}
						else
						{
							if ( AV18PerDes > Convert.ToDecimal(0) )
							{
							}
							else
							{
								AV20DesOk = "N";
								AV22CliCon = "N";
								// Only the first CRCli row is read; the loop breaks after it and
								// cursor 5 is closed.
								if ( ! ( A3535CRPTm2CodC == 1 ) )
								{
									context.Gx_ope = "Fetch";
									context.Gx_etb = "CRCli";
									/* Using cursor P00GJ7 */
									pr_default.execute(5, new Object[] {A25CMEmpCod, A3535CRPTm2CodC});
									while ( (pr_default.getStatus(5) != 101) )
									{
										A1014CRTipCod = P00GJ7_A1014CRTipCod[0];
										A511CRCliCod = P00GJ7_A511CRCliCod[0];
										A3447CRTipPerDe = P00GJ7_A3447CRTipPerDe[0];
										A3447CRTipPerDe = P00GJ7_A3447CRTipPerDe[0];
										// A zero client-type percentage leaves DesOk "N", so the
										// product, laboratory and parameter chain still applies.
										if ( A3447CRTipPerDe != Convert.ToDecimal(0) )
										{
											AV18PerDes = A3447CRTipPerDe;
											Gx_msg = "Desconto Tipo do Cliente = " + StringUtil.Str( AV18PerDes, 10, 0);
											AV20DesOk = "S";
											AV22CliCon = "S";
										}
										govalor = false;
										break;
									}
									pr_default.close(5);
								}
								if ( StringUtil.StrCmp(AV20DesOk, "N") == 0 )
								{
									if ( A545CEProPerDe != Convert.ToDecimal(0) )
									{
										AV18PerDes = A545CEProPerDe;
										Gx_msg = "Desconto do Cadastro do Produto = " + StringUtil.Str( AV18PerDes, 10, 0) + " %";
									}
									else
									{
										if ( A1107CELabPerDe != Convert.ToDecimal(0) )
										{
											AV18PerDes = A1107CELabPerDe;
											Gx_msg = "Desconto do Laboratório = " + StringUtil.Str( AV18PerDes, 10, 0) + " %";
										}
										else
										{
											AV18PerDes = AV15PerDesPrm;
											Gx_msg = "Desconto do Parâmetro = " + StringUtil.Str( AV18PerDes, 10, 0) + " %";
										}
									}
								}
							}
						}
					}
					// A row with Pro "S" gets no discount unless the percentage came from the
					// client type.
					if ( StringUtil.StrCmp(A3496CRPtm4Pro, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV22CliCon, "N") == 0 )
						{
							AV18PerDes = 0;
						}
					}
					// Example: VlrP 200 at 12.5 percent gives VlrD 25 and adds 175 to VlrFin.
					A3495CRPtm4VlrD = (decimal)(A3489CRPTm4VlrP*(AV18PerDes/ (decimal)(100)));
					A3494CRPtm4PerD = AV18PerDes;
					AV16VlrFin = (decimal)(AV16VlrFin+A3489CRPTm4VlrP-A3489CRPTm4VlrP*(AV18PerDes/ (decimal)(100)));
				}
				// Cursor index 6 updates this row's VlrD and PerD by its full key on every fetched
				// row. The Default store's cache entry for CRPTM4 is then marked as updated.
				context.Gx_ope = "Update";
				context.Gx_etb = "CRPTM4";
				pr_default.execute(6, new Object[] {A3495CRPtm4VlrD, A3494CRPtm4PerD, A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("CRPTM4") ;
				pr_default.readNext(0);
			}
			// Cursors 1 to 4 were opened inside the loop without being closed, so they are closed
			// here together with cursor 0.
			pr_default.close(0);
			pr_default.close(2);
			pr_default.close(4);
			pr_default.close(3);
			pr_default.close(1);
			if ( AV33GXLvl6 == 0 )
			{
				Gx_msg = "Não Encontrou a CRPtm para Empresa : " + StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0)) + " Caixa : " + StringUtil.Trim( StringUtil.Str( (decimal)(A3510CRPTmCod), 10, 0));
			}
			// Only the last message set survives; it gets the program tag and is posted as status
			// through jContext.
			Gx_msg = StringUtil.Trim( Gx_msg) + " (PCR05B) ";
			jContext.msgStatus( Gx_msg );
			// Rounding runs only when ArrCnt is "S" and the CRArr column read through cursor 7 is
			// also "S". Only the first company row is read.
			if ( StringUtil.StrCmp(AV24ArrCnt, "S") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CmEmp";
				/* Using cursor P00GJ9 */
				pr_default.execute(7, new Object[] {A25CMEmpCod});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A1585CMEmpCRArr = P00GJ9_A1585CMEmpCRArr[0];
					AV23CMEmpCRArrCenVda = A1585CMEmpCRArr;
					govalor = false;
					break;
				}
				pr_default.close(7);
				if ( StringUtil.StrCmp(AV23CMEmpCRArrCenVda, "S") == 0 )
				{
					// Splits VlrFin into the fraction Dec and the whole part Int, then reads the
					// first and second decimal digits from the fraction's two-decimal text. A
					// nonzero second digit rounds up to the next tenth: 12.37 gives the digits 3
					// and 7 and becomes 12.4, while 12.97 carries into the whole part and becomes
					// 13.0. A value like 12.30 is left unchanged.
					AV26Dec = (decimal)(AV16VlrFin-NumberUtil.Int( (long)(AV16VlrFin)));
					AV25Int = (decimal)(AV16VlrFin-AV26Dec);
					AV27Dec1Pos = (short)((NumberUtil.Val( StringUtil.Substring( StringUtil.Str( AV26Dec, 4, 2), 3, 1), ".")));
					AV28Dec2Pos = (short)((NumberUtil.Val( StringUtil.Substring( StringUtil.Str( AV26Dec, 4, 2), 4, 1), ".")));
					if ( AV28Dec2Pos != 0 )
					{
						AV28Dec2Pos = 0;
						if ( AV27Dec1Pos == 9 )
						{
							AV27Dec1Pos = 0;
							AV25Int = (decimal)(AV25Int+1);
						}
						else
						{
							AV27Dec1Pos = (short)(AV27Dec1Pos+1);
						}
						AV16VlrFin = AV25Int+ (decimal)AV27Dec1Pos/ (decimal)(10);
					}
				}
			}
			// cleanup closes connections only for a main instance, then calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// Logs the error code and text through evlavo70a with the program name. The message is
		/// cleared afterwards so it does not reach the final status line.
		/// </summary>
		protected void S111( )
		{
			/* 'CHECK_ERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b is given Gx_eop and may change it; its result is stored back in the
			// context before the log call.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// The logged text is the error code in three characters followed by Gx_dbt, under the
			// program name that initialize sets.
			args = new Object[] {Gx_msg, AV39Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV39Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
				return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run on each instance before executePrivate. It also resets Gx_err and sets the
		/// program name that S111 logs.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "";
			P00GJ2_A424CEProCod = new long[1] ;
			P00GJ2_A25CMEmpCod = new short[1] ;
			P00GJ2_A3510CRPTmCod = new short[1] ;
			P00GJ2_A3512CRPtm4Item = new int[1] ;
			P00GJ2_A3496CRPtm4Pro = new string[] {""} ;
			P00GJ2_A3495CRPtm4VlrD = new decimal[1] ;
			P00GJ2_A3494CRPtm4PerD = new decimal[1] ;
			P00GJ2_A3499CRPTm4VlrU = new decimal[1] ;
			P00GJ2_A1744CRPTm4Qtd = new decimal[1] ;
			P00GJ2_A3511CRPtm4IteA = new short[1] ;
			A3496CRPtm4Pro = "";
			P00GJ3_A3535CRPTm2CodC = new long[1] ;
			P00GJ4_A563CEProNomLa = new string[] {""} ;
			P00GJ4_n563CEProNomLa = new bool[] {false} ;
			P00GJ4_A520CESgrCod = new short[1] ;
			P00GJ4_A519CEGrpCod = new short[1] ;
			P00GJ4_A545CEProPerDe = new decimal[1] ;
			A563CEProNomLa = "";
			P00GJ5_A1107CELabPerDe = new decimal[1] ;
			P00GJ6_A984CESgrCalDe = new string[] {""} ;
			P00GJ6_n984CESgrCalDe = new bool[] {false} ;
			P00GJ6_A985CESgrPerDe = new decimal[1] ;
			P00GJ6_n985CESgrPerDe = new bool[] {false} ;
			A984CESgrCalDe = "";
			AV21PermitirDs = "";
			Gx_msg = "";
			AV20DesOk = "";
			AV22CliCon = "";
			P00GJ7_A1014CRTipCod = new short[1] ;
			P00GJ7_A25CMEmpCod = new short[1] ;
			P00GJ7_A511CRCliCod = new long[1] ;
			P00GJ7_A3447CRTipPerDe = new decimal[1] ;
			P00GJ9_A25CMEmpCod = new short[1] ;
			P00GJ9_A1585CMEmpCRArr = new string[] {""} ;
			A1585CMEmpCRArr = "";
			AV23CMEmpCRArrCenVda = "";
			AV39Pgmname = "";
			// The inner arrays are registered in cursor-index order, from P00GJ2 at 0 to P00GJ9 at
			// 7. Index 6, the update, has no output buffers.
			this.pr_default = new DataStoreProvider(context, new pcr05b__default(),
				new Object[][] {
					new Object[] {
					P00GJ2_A424CEProCod, P00GJ2_A25CMEmpCod, P00GJ2_A3510CRPTmCod, P00GJ2_A3512CRPtm4Item, P00GJ2_A3496CRPtm4Pro, P00GJ2_A3495CRPtm4VlrD, P00GJ2_A3494CRPtm4PerD, P00GJ2_A3499CRPTm4VlrU, P00GJ2_A1744CRPTm4Qtd, P00GJ2_A3511CRPtm4IteA
					}
					, new Object[] {
					P00GJ3_A3535CRPTm2CodC
					}
					, new Object[] {
					P00GJ4_A563CEProNomLa, P00GJ4_n563CEProNomLa, P00GJ4_A520CESgrCod, P00GJ4_A519CEGrpCod, P00GJ4_A545CEProPerDe
					}
					, new Object[] {
					P00GJ5_A1107CELabPerDe
					}
					, new Object[] {
					P00GJ6_A984CESgrCalDe, P00GJ6_n984CESgrCalDe, P00GJ6_A985CESgrPerDe, P00GJ6_n985CESgrPerDe
					}
					, new Object[] {
					P00GJ7_A1014CRTipCod, P00GJ7_A25CMEmpCod, P00GJ7_A511CRCliCod, P00GJ7_A3447CRTipPerDe
					}
					, new Object[] {
					}
					, new Object[] {
					P00GJ9_A25CMEmpCod, P00GJ9_A1585CMEmpCRArr
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV39Pgmname = "PCR05B";
			AV39Pgmname = "PCR05B";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A3510CRPTmCod ;
		private short AV33GXLvl6 ;
		private short A3511CRPtm4IteA ;
		private short A520CESgrCod ;
		private short A519CEGrpCod ;
		private short A1014CRTipCod ;
		private short AV27Dec1Pos ;
		private short AV28Dec2Pos ;
		private short GXt_int2 ;
		private int AV29CRPtm4Item ;
		private int A3512CRPtm4Item ;
		private long A424CEProCod ;
		/// <summary>
		/// Read from CRPtm2; a value of 1 skips the CRCli lookup.
		/// </summary>
		private long A3535CRPTm2CodC ;
		private long A511CRCliCod ;
		private decimal AV15PerDesPrm ;
		private decimal AV16VlrFin ;
		private decimal A3495CRPtm4VlrD ;
		private decimal A3494CRPtm4PerD ;
		private decimal A3499CRPTm4VlrU ;
		private decimal A1744CRPTm4Qtd ;
		private decimal A3489CRPTm4VlrP ;
		private decimal GXt_decimal1 ;
		private decimal A545CEProPerDe ;
		private decimal A1107CELabPerDe ;
		private decimal A985CESgrPerDe ;
		/// <summary>
		/// Percentage chosen for the current row, in percent, so 10 means a tenth of VlrP.
		/// </summary>
		private decimal AV18PerDes ;
		private decimal A3447CRTipPerDe ;
		private decimal AV26Dec ;
		private decimal AV25Int ;
		private string AV17DscAut ;
		private string AV24ArrCnt ;
		private string scmdbuf ;
		private string A3496CRPtm4Pro ;
		private string A563CEProNomLa ;
		private string A984CESgrCalDe ;
		/// <summary>
		/// Blank, or "N" once a subgroup rule has fixed the percentage.
		/// </summary>
		private string AV21PermitirDs ;
		private string Gx_msg ;
		private string AV20DesOk ;
		private string AV22CliCon ;
		private string A1585CMEmpCRArr ;
		private string AV23CMEmpCRArrCenVda ;
		private string AV39Pgmname ;
		private bool returnInSub ;
		private bool n563CEProNomLa ;
		private bool n984CESgrCalDe ;
		private bool n985CESgrPerDe ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private short aP1_CRPTmCod ;
		private int aP2_CRPtm4Item ;
		private decimal aP3_PerDesPrm ;
		private decimal aP4_VlrFin ;
		private string aP5_DscAut ;
		private string aP6_ArrCnt ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Created in initialize, with cursors indexed 0 to 7 in the order registered there.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P00GJ2_A424CEProCod ;
		private short[] P00GJ2_A25CMEmpCod ;
		private short[] P00GJ2_A3510CRPTmCod ;
		private int[] P00GJ2_A3512CRPtm4Item ;
		private string[] P00GJ2_A3496CRPtm4Pro ;
		private decimal[] P00GJ2_A3495CRPtm4VlrD ;
		private decimal[] P00GJ2_A3494CRPtm4PerD ;
		private decimal[] P00GJ2_A3499CRPTm4VlrU ;
		private decimal[] P00GJ2_A1744CRPTm4Qtd ;
		private short[] P00GJ2_A3511CRPtm4IteA ;
		private long[] P00GJ3_A3535CRPTm2CodC ;
		/// <summary>
		/// Argument array reused for each ClassLoader.Execute call; its elements are read back
		/// after the call when the length matches.
		/// </summary>
		private Object[] args ;
		private string[] P00GJ4_A563CEProNomLa ;
		private bool[] P00GJ4_n563CEProNomLa ;
		private short[] P00GJ4_A520CESgrCod ;
		private short[] P00GJ4_A519CEGrpCod ;
		private decimal[] P00GJ4_A545CEProPerDe ;
		private decimal[] P00GJ5_A1107CELabPerDe ;
		private string[] P00GJ6_A984CESgrCalDe ;
		private bool[] P00GJ6_n984CESgrCalDe ;
		private decimal[] P00GJ6_A985CESgrPerDe ;
		private bool[] P00GJ6_n985CESgrPerDe ;
		private short[] P00GJ7_A1014CRTipCod ;
		private short[] P00GJ7_A25CMEmpCod ;
		private long[] P00GJ7_A511CRCliCod ;
		private decimal[] P00GJ7_A3447CRTipPerDe ;
		private short[] P00GJ9_A25CMEmpCod ;
		private string[] P00GJ9_A1585CMEmpCRArr ;
	}

}
