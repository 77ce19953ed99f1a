/*
 * Corrects product and entry-item records for one company (AV8Ec) and branch (AV9FilCod). It reads
 * the branch's first row, passes A1834CMFilCgc to evlavo46d and compares the returned number with
 * two constants to set the flags AV15NormeVel and AV10Dormelia. With AV15NormeVel set, each
 * product of the company gets its unit code normalized. With AV10Dormelia set, each product gets
 * percentages and codes chosen from an NCM string, and then the entry items dated between
 * AV14DataIni and AV13DataFin get A2710CPMov4CSOS and A2651CPMov4CST rewritten. All writes go
 * through pr_default cursors and become permanent in one CommitDataStores call at the end, after
 * which cleanup runs.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// All run state lives in instance fields: the four parameters, the flags, the current-row
	/// copies with A prefixes and the one-element fetch buffers with P01CA prefixes. For this
	/// reason executeSubmit runs its background work on a fresh instance.
	/// </summary>
	public class pct01j : GXWinProcedure
	{
		/// <summary>
		/// Uses the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pct01j( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Creates its own GxContext and loads its data stores. IsMain is true, so cleanup closes
		/// the connections this instance opened.
		/// </summary>
		public pct01j( int hnd ,
				ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the handle and ModelContext to
		/// the base class.
		/// </summary>
		public pct01j( IGxContext context ,
				int hnd ,
				ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds a standalone instance with its own context. executeSubmit uses it for background
		/// runs.
		/// </summary>
		public pct01j()
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Has an empty body, so calling it releases nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate because it builds pr_default and the fetch
		/// buffers. The shown code never assigns these four fields after they are copied in, so the
		/// ref arguments come back with the values they went in with.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref DateTime aP2_DataIni ,
                            ref DateTime aP3_DataFin )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV14DataIni = aP2_DataIni;
			this.AV13DataFin = aP3_DataFin;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_DataIni=this.AV14DataIni;
			aP3_DataFin=this.AV13DataFin;
		}

		/// <summary>
		/// Runs execute and returns AV13DataFin as the function result.
		/// </summary>
		public DateTime executeUdp( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref DateTime aP2_DataIni )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_DataIni, ref aP3_DataFin);
			return AV13DataFin ;
		}

		/// <summary>
		/// Copies the inputs into a fresh instance, gives that instance the caller's context
		/// settings and initializes it, then queues its run on the thread pool. The method returns
		/// without waiting for the run to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref DateTime aP2_DataIni ,
                                  ref DateTime aP3_DataFin )
		{
			pct01j objpct01j;
			objpct01j = new pct01j();
			objpct01j.AV8Ec = aP0_Ec;
			objpct01j.AV9FilCod = aP1_FilCod;
			objpct01j.AV14DataIni = aP2_DataIni;
			objpct01j.AV13DataFin = aP3_DataFin;
			objpct01j.context.SetSubmitInitialConfig(context);
			objpct01j.initialize();
			// The delegate is bound to this instance, but the state object is objpct01j, so
			// executePrivateCatch casts the state object and runs the work on the fresh instance.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpct01j);
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_DataIni=this.AV14DataIni;
			aP3_DataFin=this.AV13DataFin;
		}

		/// <summary>
		/// Any exception from the background run is written to the event log under "SIL3000" and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pct01j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		/// <summary>
		/// Control runs in a fixed order: flag detection, unit normalization if AV15NormeVel is
		/// "S", product rates and item codes if AV10Dormelia is "S", then commit and cleanup. The
		/// two constants compared below differ, so at most one of the two update blocks can run.
		/// </summary>
		void executePrivate()
		{
			// Registers S111 as the routine that handles database errors. initialize has already
			// attached ErrorHandler to pr_default.
			ErrorHandler.SetRoutine(S111);
			bool onlyOneRow = true ;
			// Both flags start at "N" on each run, and only the first branch row below can change
			// either of them to "S".
			AV10Dormelia = "N";
			AV15NormeVel = "N";
			/* Using cursor P01CA2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			// Only the first branch row is read because of the break below. The two flags depend
			// solely on the number returned by evlavo46d for that row. If no row is found, both flags
			// stay "N" and only the commit runs.
			pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod});
			// Status 101 means the cursor has no more rows, and it ends every fetch loop in this
			// method.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P01CA2_A26CMFilCod[0];
				A25CMEmpCod = P01CA2_A25CMEmpCod[0];
				A1834CMFilCgc = P01CA2_A1834CMFilCgc[0];
				// evlavo46d takes its arguments by reference through args. The out values are copied
				// back only when the call returns an array of the expected length; otherwise
				// GXt_int1 keeps the previous A2158CMFilCGCAu.
				GXt_int1 = A2158CMFilCGCAu;
				args = new Object[] {A1834CMFilCgc,(long)(GXt_int1)};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A1834CMFilCgc = (string)(args[0]) ;
					GXt_int1 = (long)(args[1]) ;
				}
				A2158CMFilCGCAu = GXt_int1;
				// Only the value returned by evlavo46d is compared here. If the call returned a
				// short array, the value is whatever GXt_int1 held before the call.
				if ( A2158CMFilCGCAu == 4669722000194L )
				{
					AV10Dormelia = "S";
				}
				if ( A2158CMFilCGCAu == 2837944000143L )
				{
					AV15NormeVel = "S";
				}
				onlyOneRow = false;
				if (true) break;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
			}
			// Cursor 0 is closed right away, because only one row was needed.
			pr_default.close(0);
			// Every product row from cursor 1 for company AV8Ec is visited, and its unit is
			// written back through cursor 2.
			if ( StringUtil.StrCmp(AV15NormeVel, "S") == 0 )
			{
				/* Using cursor P01CA3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				pr_default.execute(1, new Object[] {AV8Ec});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A25CMEmpCod = P01CA3_A25CMEmpCod[0];
					A514CEProDes = P01CA3_A514CEProDes[0];
					A745CEProUnd = P01CA3_A745CEProUnd[0];
					A424CEProCod = P01CA3_A424CEProCod[0];
					n424CEProCod = P01CA3_n424CEProCod[0];
					Gx_msg = "Verificando informações do produto => " + A514CEProDes;
					jContext.msgStatus( Gx_msg);
					// Three unit values are mapped: an empty unit becomes "UN", "L" becomes "LT"
					// and "PÇ" becomes "PC". Any other unit, such as "KG", is written back
					// unchanged.
					if ( StringUtil.StrCmp(A745CEProUnd, "") == 0 )
					{
						A745CEProUnd = "UN";
					}
					if ( StringUtil.StrCmp(A745CEProUnd, "L") == 0 )
					{
						A745CEProUnd = "LT";
					}
					if ( StringUtil.StrCmp(A745CEProUnd, "PÇ") == 0 )
					{
						A745CEProUnd = "PC";
					}
					/* Using cursor P01CA4 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					// The update runs for every product, including those whose unit did not
					// change. The row is keyed by company and product code, together with the
					// product code's null flag.
					pr_default.execute(2, new Object[] {A745CEProUnd, A25CMEmpCod, n424CEProCod, A424CEProCod});
					pr_default.close(2);
					// Marks CEPro as updated in the smart cache so that cached query results for
					// that table are not reused.
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			// Each product from cursor 3 gets new percentages and codes based on an NCM string.
			// After that, the entry items in the date range get their code fields rewritten.
			if ( StringUtil.StrCmp(AV10Dormelia, "S") == 0 )
			{
				/* Using cursor P01CA5 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				pr_default.execute(3, new Object[] {AV8Ec});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A519CEGrpCod = P01CA5_A519CEGrpCod[0];
					A520CESgrCod = P01CA5_A520CESgrCod[0];
					A25CMEmpCod = P01CA5_A25CMEmpCod[0];
					A821CEProNCM = P01CA5_A821CEProNCM[0];
					A5821CEProPeEPi = P01CA5_A5821CEProPeEPi[0];
					A5822CEProPeECo = P01CA5_A5822CEProPeECo[0];
					A5805CEProCSEPi = P01CA5_A5805CEProCSEPi[0];
					A5806CEProCSECo = P01CA5_A5806CEProCSECo[0];
					A514CEProDes = P01CA5_A514CEProDes[0];
					A424CEProCod = P01CA5_A424CEProCod[0];
					n424CEProCod = P01CA5_n424CEProCod[0];
					/* Using cursor P01CA6 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CESgr";
					// Cursor 4 is run again for each product to fetch the subgroup's NCM number.
					// It stays open until the product loop ends and is closed only afterwards.
					pr_default.execute(4, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
					A847CESgrNCM = P01CA6_A847CESgrNCM[0];
					n847CESgrNCM = P01CA6_n847CESgrNCM[0];
					if ( StringUtil.StrCmp(AV10Dormelia, "S") == 0 )
					{
						// AV11NCM is reset for each product so that the code of the previous
						// product is never reused.
						AV11NCM = "";
						// The product's own NCM number takes priority, and the subgroup's number
						// is used only when the product's number is 0 or less. If both are 0 or
						// less, AV11NCM stays empty, the rate rules are skipped and the fetched
						// values are written back unchanged.
						if ( A821CEProNCM > 0 )
						{
							GXt_char2 = AV11NCM;
							// evlavo60b receives the number, the length 8 and an output string.
							// Only args[2] is taken as the code string, and only when three
							// elements come back.
							args = new Object[] {(long)(A821CEProNCM),(short)(8),GXt_char2};
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A821CEProNCM = Convert.ToInt32(args[0]) ;
								GXt_char2 = (string)(args[2]) ;
							}
							AV11NCM = GXt_char2;
						}
						else
						{
							if ( A847CESgrNCM > 0 )
							{
								GXt_char2 = AV11NCM;
								args = new Object[] {(long)(A847CESgrNCM),(short)(8),GXt_char2};
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A847CESgrNCM = Convert.ToInt32(args[0]) ;
									GXt_char2 = (string)(args[2]) ;
								}
								AV11NCM = GXt_char2;
							}
						}
						if ( StringUtil.StrCmp(AV11NCM, "") != 0 )
						{
							// The rule blocks run in sequence, and each later match overwrites the
							// values set by an earlier one. A code starting with "0201" gets 0.66
							// and 3.04 here.
							if ( ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 4), "0201") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 4), "0202") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "02061000") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 6), "020620") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 6), "020621") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 6), "020629") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "02102010") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "05069000") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "05100010") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 7), "1502001") == 0 ) )
							{
								A5821CEProPeEPi = 0.66m;
								A5822CEProPeECo = 3.04m;
							}
							// Codes in this second group, such as one starting with "0207", get
							// 0.198 and 0.912.
							if ( ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 4), "0203") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "02063000") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 5), "02064") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 4), "0207") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 5), "02101") == 0 ) )
							{
								A5821CEProPeEPi = 0.198m;
								A5822CEProPeECo = 0.912m;
							}
							// Codes are compared as strings, so the ranges work only because both
							// sides have exactly 8 digits. Substring returns at most 8 characters
							// here because evlavo60b is called with length 8.
							if ( ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 2), "03") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 2), "04") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 6), "050400") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "07019000") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "07020000") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "07061000") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 4), "0708") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 6), "070990") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 4), "0710") == 0 ) || ( (StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "07120000") >= 0) && (StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "07149999") <= 0) ) || ( (StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "15010000") >= 0) && (StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "15060000") <= 0) ) || ( ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 6), "151610") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 4), "1517") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 4), "1518") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 2), "16") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "17011100") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "17019900") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "17029000") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 4), "1801") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 4), "1803") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "18040000") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "18050000") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 4), "2009") == 0 ) ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "22090000") == 0 ) )
							{
								// This exception and the rules after it apply only inside the
								// third group.
								if ( ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "04011010") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "04011090") == 0 ) )
								{
									A5805CEProCSEPi = "98";
									A5806CEProCSECo = "98";
									A5821CEProPeEPi = 0;
									A5822CEProPeECo = 0;
								}
								// Codes starting with "1502001" match the first group and also
								// fall inside the "15010000" to "15060000" range above. Because
								// they are excluded here, they keep 0.66 and 3.04.
								if ( ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "07133319") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "07133329") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "07133399") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 7), "1502001") != 0 ) )
								{
									A5821CEProPeEPi = 0.99m;
									A5822CEProPeECo = 4.56m;
								}
								// "07129090" falls in the "07120000" to "07149999" range. It
								// receives 0.99 and 4.56 above, and here both code fields are also
								// set to "73".
								if ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "07129090") == 0 )
								{
									A5805CEProCSEPi = "73";
									A5806CEProCSECo = "73";
									A5821CEProPeEPi = 0.99m;
									A5822CEProPeECo = 4.56m;
								}
							}
							// This check runs after the third group, so a code starting with "16"
							// ends with 0.5775 and 2.66 instead of 0.99 and 4.56. Traced for
							// "16010000": the third group sets 0.99 and 4.56, this block sets
							// 0.5775 and 2.66, and then the inner check sets both codes to "98"
							// and both percentages to 0.
							if ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 2), "16") == 0 )
							{
								A5821CEProPeEPi = 0.5775m;
								A5822CEProPeECo = 2.66m;
								if ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "16010000") == 0 )
								{
									A5805CEProCSEPi = "98";
									A5806CEProCSECo = "98";
									A5821CEProPeEPi = 0;
									A5822CEProPeECo = 0;
								}
							}
							// For these two codes, only a code field equal to "50" changes: it
							// becomes "98" and its matching percentage becomes 0. Each of the two
							// sides is checked on its own.
							if ( ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "19021900") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV11NCM, 1, 8), "70109090") == 0 ) )
							{
								if ( StringUtil.StrCmp(A5805CEProCSEPi, "50") == 0 )
								{
									A5805CEProCSEPi = "98";
									A5821CEProPeEPi = 0;
								}
								if ( StringUtil.StrCmp(A5806CEProCSECo, "50") == 0 )
								{
									A5806CEProCSECo = "98";
									A5822CEProPeECo = 0;
								}
							}
						}
					}
					Gx_msg = "Verificando informações do produto => " + A514CEProDes;
					jContext.msgStatus( Gx_msg);
					/* Using cursor P01CA7 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					// All four fields are written for every product, including those where AV11NCM
					// was empty and the values stayed as fetched.
					pr_default.execute(5, new Object[] {A5821CEProPeEPi, A5822CEProPeECo, A5805CEProCSEPi, A5806CEProCSECo, A25CMEmpCod, n424CEProCod, A424CEProCod});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					pr_default.readNext(3);
				}
				// Cursors 3 and 4 are closed only after the loop, because cursor 4 was reopened
				// for every product.
				pr_default.close(3);
				pr_default.close(4);
				/* Using cursor P01CA8 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov2";
				// Only entries of the given branch and company between AV14DataIni and AV13DataFin
				// are read, as far as the cursor parameters show. The item correction runs only
				// for the business flagged by AV10Dormelia.
				pr_default.execute(6, new Object[] {AV8Ec, AV9FilCod, AV14DataIni, AV13DataFin});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A682CPMovSeq = P01CA8_A682CPMovSeq[0];
					A681CPMovDta = P01CA8_A681CPMovDta[0];
					A26CMFilCod = P01CA8_A26CMFilCod[0];
					A25CMEmpCod = P01CA8_A25CMEmpCod[0];
					A2436CPMov2NroN = P01CA8_A2436CPMov2NroN[0];
					A2450CPMov2EfeL = P01CA8_A2450CPMov2EfeL[0];
					A2503CPMov2Ped = P01CA8_A2503CPMov2Ped[0];
					// The status line shows the entry's sequence number, trimmed to a 10-digit
					// format.
					Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A682CPMovSeq), 10, 0));
					jContext.msgStatus( Gx_msg);
					/* Using cursor P01CA9 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CPMov4";
					// Cursor 7 reads the items of the current entry, keyed by company, branch,
					// date and sequence.
					pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A424CEProCod = P01CA9_A424CEProCod[0];
						n424CEProCod = P01CA9_n424CEProCod[0];
						A2719CPMov4QtdP = P01CA9_A2719CPMov4QtdP[0];
						A2710CPMov4CSOS = P01CA9_A2710CPMov4CSOS[0];
						A2651CPMov4CST = P01CA9_A2651CPMov4CST[0];
						A2666CPMov4Ite = P01CA9_A2666CPMov4Ite[0];
						// Items with a product code of 0 or less are skipped completely, so they
						// get no message and no update.
						if ( A424CEProCod > 0 )
						{
							/* Using cursor P01CA10 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEPro";
							// Cursor 8 fetches the product description, and it is used only in the
							// status message.
							pr_default.execute(8, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
							A514CEProDes = P01CA10_A514CEProDes[0];
							Gx_msg = "Verificando informações de CST dos itens de entrada => " + A514CEProDes;
							jContext.msgStatus( Gx_msg);
							// A trimmed three-digit value from this list gets a leading "0", so
							// "101" becomes "0101".
							if ( ( StringUtil.StrCmp(StringUtil.Trim( A2710CPMov4CSOS), "101") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2710CPMov4CSOS), "102") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2710CPMov4CSOS), "103") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2710CPMov4CSOS), "201") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2710CPMov4CSOS), "202") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2710CPMov4CSOS), "203") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2710CPMov4CSOS), "300") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2710CPMov4CSOS), "400") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2710CPMov4CSOS), "500") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2710CPMov4CSOS), "900") == 0 ) )
							{
								A2710CPMov4CSOS = "0" + StringUtil.Trim( A2710CPMov4CSOS);
							}
							// The first character of A2651CPMov4CST is checked against the range
							// "0" to "7", and the next two characters against the list below. For
							// example, "040" passes both checks.
							if ( ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 1, 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 1, 1), "7") <= 0 ) )
							{
								if ( ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "00") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "10") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "20") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "30") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "40") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "41") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "50") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "51") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "60") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "70") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "90") == 0 ) )
								{
									if ( StringUtil.StrCmp(A2710CPMov4CSOS, "") != 0 )
									{
										// A single-digit value from "0" to "5" is cleared. For
										// example, CST "040" with A2710CPMov4CSOS "1" keeps its
										// CST and ends with an empty A2710CPMov4CSOS.
										if ( ( StringUtil.StrCmp(StringUtil.Trim( A2710CPMov4CSOS), "0") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2710CPMov4CSOS), "1") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2710CPMov4CSOS), "2") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2710CPMov4CSOS), "3") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2710CPMov4CSOS), "4") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2710CPMov4CSOS), "5") == 0 ) )
										{
											A2710CPMov4CSOS = "";
										}
										else
										{
											// Neither branch below changes a value. Both only show
											// a message through GXutil.msg.
											if ( ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 1, 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 1, 1), "7") <= 0 ) )
											{
												if ( ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "101") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "102") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "103") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "201") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "202") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "203") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "300") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "400") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "500") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "900") == 0 ) )
												{
													Gx_msg = "## 1 ## CPMov4CSOSN => " + A2710CPMov4CSOS + " e possui CST correto";
													GXutil.msg( this, Gx_msg);
												}
											}
											else
											{
												Gx_msg = "## 2 ## CPMov4CSOSN => " + A2710CPMov4CSOS + " e possui CST correto";
												GXutil.msg( this, Gx_msg);
											}
										}
									}
								}
								else
								{
									// Only three exact combinations are rewritten, and any other
									// one produces a message and stays as it is. CST "0" has empty
									// characters 2 and 3, so it reaches this branch and becomes
									// "041". CST "101" with an empty A2710CPMov4CSOS becomes "041"
									// with "0101".
									if ( StringUtil.StrCmp(A2651CPMov4CST, "0") == 0 )
									{
										A2651CPMov4CST = "041";
									}
									else if ( StringUtil.StrCmp(A2651CPMov4CST, "101") == 0 && StringUtil.StrCmp(A2710CPMov4CSOS, "") == 0 )
									{
											A2651CPMov4CST = "041";
											A2710CPMov4CSOS = "0101";
									}
									else if ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "2") == 0 && StringUtil.StrCmp(A2710CPMov4CSOS, "2900") == 0 )
									{
											A2651CPMov4CST = "041";
											A2710CPMov4CSOS = "900";
									}
									else
									{
										Gx_msg = "## 1 ## CPMov4CST => " + A2651CPMov4CST + "  CPMov4CSOSN => " + A2710CPMov4CSOS + " CPMov2NroNFi " + StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0);
										GXutil.msg( this, Gx_msg);
									}
								}
							}
							else
							{
								// When the first character is outside "0" to "7" but characters 2
								// and 3 are in the list, the first character is replaced with "0".
								// For example, "940" becomes "040".
								if ( ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "00") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "10") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "20") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "30") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "40") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "41") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "50") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "51") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "60") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "70") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "90") == 0 ) )
								{
									A2651CPMov4CST = "0" + StringUtil.Substring( A2651CPMov4CST, 2, 2);
								}
								else
								{
									Gx_msg = "## 2 ## CPMov4CST => " + A2651CPMov4CST + " CPMov2NroNFi " + StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0);
									GXutil.msg( this, Gx_msg);
								}
							}
							/* Using cursor P01CA11 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CPMov4";
							// Both code fields are written back for every item that has a product
							// code, even when neither one changed. The row is keyed down to the
							// item number.
							pr_default.execute(9, new Object[] {A2710CPMov4CSOS, A2651CPMov4CST, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
						}
						pr_default.readNext(7);
					}
					// Cursors 7 and 8 are closed once the entry's items are done. Cursor 8 was
					// reopened for each item.
					pr_default.close(7);
					pr_default.close(8);
					pr_default.readNext(6);
				}
				pr_default.close(6);
			}
			// The updates from all the blocks above become permanent only at this single commit.
			context.CommitDataStores( "PCT01J");
			cleanup();
		}

		/// <summary>
		/// This is the error routine registered at 125. It logs the database error number and text
		/// through evlavo70a, attributed to the program name and "SUPERVISOR", after evlavo70b has
		/// updated Gx_eop.
		/// </summary>
		protected void S111( )
		{
			// Builds the message from the error number, formatted in three characters, followed by
			// the database text in Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3};
			// evlavo70b receives context.Gx_eop, and the value it returns is stored back. If the
			// call returns a short array, Gx_eop keeps its old value.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			// evlavo70a receives the message, the program name, three empty strings and
			// "SUPERVISOR". Gx_msg is cleared afterwards so that later status messages do not
			// carry the error text.
			args = new Object[] {Gx_msg,AV27Pgmname,"","","","SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV27Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// CloseOpenCursors has an empty body. Connections are closed only when this instance
		/// created its own context, and exitApplication runs in every case.
		/// </summary>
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
		/// Sets up the error handler, resets the strings and allocates one-element buffers for each
		/// cursor column. These buffers are then handed to the DataStoreProvider, whose fetches
		/// fill them.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)(null), context.ErrorHandlerInfo);
			// The flags start empty here, and executePrivate then sets them to "N".
			AV10Dormelia = "";
			AV15NormeVel = "";
			scmdbuf = "";
			P01CA2_A26CMFilCod = new short[1] ;
			P01CA2_A25CMEmpCod = new short[1] ;
			P01CA2_A1834CMFilCgc = new string[] {""} ;
			A1834CMFilCgc = "";
			P01CA3_A25CMEmpCod = new short[1] ;
			P01CA3_A514CEProDes = new string[] {""} ;
			P01CA3_A745CEProUnd = new string[] {""} ;
			P01CA3_A424CEProCod = new long[1] ;
			P01CA3_n424CEProCod = new bool[] {false} ;
			A514CEProDes = "";
			A745CEProUnd = "";
			Gx_msg = "";
			P01CA5_A519CEGrpCod = new short[1] ;
			P01CA5_A520CESgrCod = new short[1] ;
			P01CA5_A25CMEmpCod = new short[1] ;
			P01CA5_A821CEProNCM = new int[1] ;
			P01CA5_A5821CEProPeEPi = new decimal[1] ;
			P01CA5_A5822CEProPeECo = new decimal[1] ;
			P01CA5_A5805CEProCSEPi = new string[] {""} ;
			P01CA5_A5806CEProCSECo = new string[] {""} ;
			P01CA5_A514CEProDes = new string[] {""} ;
			P01CA5_A424CEProCod = new long[1] ;
			P01CA5_n424CEProCod = new bool[] {false} ;
			A5805CEProCSEPi = "";
			A5806CEProCSECo = "";
			P01CA6_A847CESgrNCM = new int[1] ;
			P01CA6_n847CESgrNCM = new bool[] {false} ;
			AV11NCM = "";
			GXt_char2 = "";
			P01CA8_A682CPMovSeq = new int[1] ;
			P01CA8_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P01CA8_A26CMFilCod = new short[1] ;
			P01CA8_A25CMEmpCod = new short[1] ;
			P01CA8_A2436CPMov2NroN = new long[1] ;
			P01CA8_A2450CPMov2EfeL = new string[] {""} ;
			P01CA8_A2503CPMov2Ped = new string[] {""} ;
			A681CPMovDta = DateTime.MinValue;
			A2450CPMov2EfeL = "";
			A2503CPMov2Ped = "";
			P01CA9_A25CMEmpCod = new short[1] ;
			P01CA9_A26CMFilCod = new short[1] ;
			P01CA9_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P01CA9_A682CPMovSeq = new int[1] ;
			P01CA9_A424CEProCod = new long[1] ;
			P01CA9_n424CEProCod = new bool[] {false} ;
			P01CA9_A2719CPMov4QtdP = new decimal[1] ;
			P01CA9_A2710CPMov4CSOS = new string[] {""} ;
			P01CA9_A2651CPMov4CST = new string[] {""} ;
			P01CA9_A2666CPMov4Ite = new int[1] ;
			A2710CPMov4CSOS = "";
			A2651CPMov4CST = "";
			P01CA10_A514CEProDes = new string[] {""} ;
			AV27Pgmname = "";
			// The position of each inner array matches a cursor number used in executePrivate,
			// from 0 to 9. The update cursors 2, 5 and 9 get empty arrays because they return no
			// columns. Reordering the arrays would put fetched values into the wrong buffers.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pct01j__default(),
				new Object[][] {
					new Object[] {
					P01CA2_A26CMFilCod, P01CA2_A25CMEmpCod, P01CA2_A1834CMFilCgc
					}
					, new Object[] {
					P01CA3_A25CMEmpCod, P01CA3_A514CEProDes, P01CA3_A745CEProUnd, P01CA3_A424CEProCod
					}
					, new Object[] {
					}
					, new Object[] {
					P01CA5_A519CEGrpCod, P01CA5_A520CESgrCod, P01CA5_A25CMEmpCod, P01CA5_A821CEProNCM, P01CA5_A5821CEProPeEPi, P01CA5_A5822CEProPeECo, P01CA5_A5805CEProCSEPi, P01CA5_A5806CEProCSECo, P01CA5_A514CEProDes, P01CA5_A424CEProCod
					}
					, new Object[] {
					P01CA6_A847CESgrNCM, P01CA6_n847CESgrNCM
					}
					, new Object[] {
					}
					, new Object[] {
					P01CA8_A682CPMovSeq, P01CA8_A681CPMovDta, P01CA8_A26CMFilCod, P01CA8_A25CMEmpCod, P01CA8_A2436CPMov2NroN, P01CA8_A2450CPMov2EfeL, P01CA8_A2503CPMov2Ped
					}
					, new Object[] {
					P01CA9_A25CMEmpCod, P01CA9_A26CMFilCod, P01CA9_A681CPMovDta, P01CA9_A682CPMovSeq, P01CA9_A424CEProCod, P01CA9_n424CEProCod, P01CA9_A2719CPMov4QtdP, P01CA9_A2710CPMov4CSOS, P01CA9_A2651CPMov4CST, P01CA9_A2666CPMov4Ite
					}
					, new Object[] {
					P01CA10_A514CEProDes
					}
					, new Object[] {
					}
				}
			);
			// Attaches the error handler to pr_default so that its database errors go to the
			// routine set in executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			AV27Pgmname = "PCT01J";
			/* GeneXus formulas. */
			AV27Pgmname = "PCT01J";
			// Clears any earlier error number before a run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV8Ec is the company value that every cursor in this class uses as a parameter.
		/// </summary>
		private short AV8Ec ;
		private short AV9FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		private short GXt_int3 ;
		private int A821CEProNCM ;
		private int A847CESgrNCM ;
		private int A682CPMovSeq ;
		private int A2666CPMov4Ite ;
		/// <summary>
		/// Holds the number returned by evlavo46d for the branch row. It decides the two flags.
		/// </summary>
		private long A2158CMFilCGCAu ;
		private long GXt_int1 ;
		private long A424CEProCod ;
		private long A2436CPMov2NroN ;
		private decimal A5821CEProPeEPi ;
		private decimal A5822CEProPeECo ;
		private decimal A2719CPMov4QtdP ;
		/// <summary>
		/// Set to "S" or "N" by the branch check. It gates the product-rate and item-code block.
		/// </summary>
		private string AV10Dormelia ;
		/// <summary>
		/// Set to "S" or "N" by the branch check. It gates the unit normalization block.
		/// </summary>
		private string AV15NormeVel ;
		private string scmdbuf ;
		private string A1834CMFilCgc ;
		private string A514CEProDes ;
		private string A745CEProUnd ;
		private string Gx_msg ;
		private string A5805CEProCSEPi ;
		private string A5806CEProCSECo ;
		/// <summary>
		/// Holds the code string returned by evlavo60b for the current product. It is empty when
		/// neither NCM number is positive.
		/// </summary>
		private string AV11NCM ;
		private string GXt_char2 ;
		private string A2450CPMov2EfeL ;
		private string A2503CPMov2Ped ;
		private string A2710CPMov4CSOS ;
		private string A2651CPMov4CST ;
		private string AV27Pgmname ;
		private DateTime AV14DataIni ;
		private DateTime AV13DataFin ;
		private DateTime A681CPMovDta ;
		private bool returnInSub ;
		private bool n424CEProCod ;
		private bool n847CESgrNCM ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DataIni ;
		private DateTime aP3_DataFin ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs cursors 0 to 9 and fills the P01CA buffers on each fetch.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P01CA2_A26CMFilCod ;
		private short[] P01CA2_A25CMEmpCod ;
		private string[] P01CA2_A1834CMFilCgc ;
      /// <summary>
      /// Shared by all ClassLoader calls. Each call replaces it with a new array, and results are
      /// read back from it by position.
      /// </summary>
      private Object[] args ;
		private short[] P01CA3_A25CMEmpCod ;
		private string[] P01CA3_A514CEProDes ;
		private string[] P01CA3_A745CEProUnd ;
		private long[] P01CA3_A424CEProCod ;
		private bool[] P01CA3_n424CEProCod ;
		private short[] P01CA5_A519CEGrpCod ;
		private short[] P01CA5_A520CESgrCod ;
		private short[] P01CA5_A25CMEmpCod ;
		private int[] P01CA5_A821CEProNCM ;
		private decimal[] P01CA5_A5821CEProPeEPi ;
		private decimal[] P01CA5_A5822CEProPeECo ;
		private string[] P01CA5_A5805CEProCSEPi ;
		private string[] P01CA5_A5806CEProCSECo ;
		private string[] P01CA5_A514CEProDes ;
		private long[] P01CA5_A424CEProCod ;
		private bool[] P01CA5_n424CEProCod ;
		private int[] P01CA6_A847CESgrNCM ;
		private bool[] P01CA6_n847CESgrNCM ;
		private int[] P01CA8_A682CPMovSeq ;
		private DateTime[] P01CA8_A681CPMovDta ;
		private short[] P01CA8_A26CMFilCod ;
		private short[] P01CA8_A25CMEmpCod ;
		private long[] P01CA8_A2436CPMov2NroN ;
		private string[] P01CA8_A2450CPMov2EfeL ;
		private string[] P01CA8_A2503CPMov2Ped ;
		private short[] P01CA9_A25CMEmpCod ;
		private short[] P01CA9_A26CMFilCod ;
		private DateTime[] P01CA9_A681CPMovDta ;
		private int[] P01CA9_A682CPMovSeq ;
		private long[] P01CA9_A424CEProCod ;
		private bool[] P01CA9_n424CEProCod ;
		private decimal[] P01CA9_A2719CPMov4QtdP ;
		private string[] P01CA9_A2710CPMov4CSOS ;
		private string[] P01CA9_A2651CPMov4CST ;
		private int[] P01CA9_A2666CPMov4Ite ;
		private string[] P01CA10_A514CEProDes ;
	}

}
