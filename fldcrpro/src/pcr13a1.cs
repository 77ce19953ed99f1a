/*
 * Applies one change, chosen by the Op string, to the CRTrc1 header table or the CRTrc2 item
 * table, using values taken from fixed slots of the DadosTrc string array. The public execute
 * entry points copy their ref arguments into fields, call initialize to build the one-row cursor
 * buffers and the DataStoreProvider, and then run executePrivate. executePrivate fetches, updates,
 * inserts or deletes through numbered cursors 0 to 7, commits, and calls cleanup. Numeric columns
 * are parsed from DadosTrc by calling evlavo60r through ClassLoader, which may also rewrite the
 * array slot. Data-store errors go to S111, which reports them through evlavo70b and evlavo70a;
 * every step shares state through fields, so initialize must run before executePrivate.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// All key values, row buffers and parse results live in fields, so one instance serves one
	/// run; executeSubmit builds a fresh instance for its background run.
	/// </summary>
	public class pcr13a1 : GXWinProcedure
	{

		/// <summary>
		/// Standalone constructor: it creates its own context and loads the data stores, so IsMain
		/// is true and cleanup will later close the connections.
		/// </summary>
		public pcr13a1( int remoteHandle ,
		                 ModelContext jContext ) : base( remoteHandle , jContext)
		{
			IsMain = true;
			context = new Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same standalone setup with no remote handle; executeSubmit uses it to get an instance
		/// with its own context.
		/// </summary>
		public pcr13a1( )
		{
			context = new Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested constructor: it reuses the caller's context, and IsMain false keeps cleanup from
		/// closing connections that belong to that caller.
		/// </summary>
		public pcr13a1( IGxContext context ) : base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested constructor like the one above, also passing the remote handle and ModelContext
		/// to the base class.
		/// </summary>
		public pcr13a1( IGxContext context ,
		                 int remoteHandle ,
		                 ModelContext jContext ) : base( remoteHandle , jContext)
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
		/// Company, branch, date and hour key the header for every Op, and the item number is used
		/// only by Op 2 and Op 3. Every argument is copied back after the run, so the caller sees
		/// the item number that Op 2 chose.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRTrc1Dta ,
		                     ref string aP3_CRTrc1Hor ,
		                     ref int aP4_CRTrc2Item ,
		                     ref string[] aP5_DadosTrc ,
		                     ref string aP6_Op ,
		                     ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3513CRTrc1Dta = aP2_CRTrc1Dta;
			this.A3514CRTrc1Hor = aP3_CRTrc1Hor;
			this.AV19CRTrc2Item = aP4_CRTrc2Item;
			this.AV27DadosTrc = aP5_DadosTrc;
			this.AV30Op = aP6_Op;
			this.AV28UsuNom = aP7_UsuNom;
			// initialize must come first: it creates the buffers and the provider, and it resets
			// Gx_err to 0.
			initialize();
			executePrivate( );
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRTrc1Dta=this.A3513CRTrc1Dta;
			aP3_CRTrc1Hor=this.A3514CRTrc1Hor;
			aP4_CRTrc2Item=this.AV19CRTrc2Item;
			aP5_DadosTrc=this.AV27DadosTrc;
			aP6_Op=this.AV30Op;
			aP7_UsuNom=this.AV28UsuNom;
		}

		/// <summary>
		/// Follows the same flow as execute but takes no user-name parameter, and it returns
		/// AV28UsuNom after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CRTrc1Dta ,
		                          ref string aP3_CRTrc1Hor ,
		                          ref int aP4_CRTrc2Item ,
		                          ref string[] aP5_DadosTrc ,
		                          ref string aP6_Op )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3513CRTrc1Dta = aP2_CRTrc1Dta;
			this.A3514CRTrc1Hor = aP3_CRTrc1Hor;
			this.AV19CRTrc2Item = aP4_CRTrc2Item;
			this.AV27DadosTrc = aP5_DadosTrc;
			this.AV30Op = aP6_Op;
			this.AV28UsuNom = aP7_UsuNom;
			initialize();
			executePrivate( );
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRTrc1Dta=this.A3513CRTrc1Dta;
			aP3_CRTrc1Hor=this.A3514CRTrc1Hor;
			aP4_CRTrc2Item=this.AV19CRTrc2Item;
			aP5_DadosTrc=this.AV27DadosTrc;
			aP6_Op=this.AV30Op;
			aP7_UsuNom=this.AV28UsuNom;
			return AV28UsuNom ;
		}

		/// <summary>
		/// Queues the work on a thread-pool thread using a new instance, whose context is
		/// configured from this one, and returns without waiting for that run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRTrc1Dta ,
		                           ref string aP3_CRTrc1Hor ,
		                           ref int aP4_CRTrc2Item ,
		                           ref string[] aP5_DadosTrc ,
		                           ref string aP6_Op ,
		                           ref string aP7_UsuNom )
		{
			pcr13a1 objpcr13a1;
			objpcr13a1 = new pcr13a1();
			objpcr13a1.A25CMEmpCod = aP0_CMEmpCod;
			objpcr13a1.A26CMFilCod = aP1_CMFilCod;
			objpcr13a1.A3513CRTrc1Dta = aP2_CRTrc1Dta;
			objpcr13a1.A3514CRTrc1Hor = aP3_CRTrc1Hor;
			objpcr13a1.AV19CRTrc2Item = aP4_CRTrc2Item;
			objpcr13a1.AV27DadosTrc = aP5_DadosTrc;
			objpcr13a1.AV30Op = aP6_Op;
			objpcr13a1.AV28UsuNom = aP7_UsuNom;
			objpcr13a1.context.SetSubmitInitialConfig(context);
			objpcr13a1.initialize();
			// The queued instance is passed as the state object, and executePrivateCatch casts it
			// back before running it.
			ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )),objpcr13a1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRTrc1Dta=this.A3513CRTrc1Dta;
			aP3_CRTrc1Hor=this.A3514CRTrc1Hor;
			aP4_CRTrc2Item=this.AV19CRTrc2Item;
			aP5_DadosTrc=this.AV27DadosTrc;
			aP6_Op=this.AV30Op;
			aP7_UsuNom=this.AV28UsuNom;
		}

		/// <summary>
		/// Entry point on the worker thread: any exception is written to the event log under
		/// SIL3000 and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr13a1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}

		}

		/// <summary>
		/// Branches on Op: "1" inserts or updates a CRTrc1 header, "2" inserts or updates a CRTrc2
		/// item, and "3" deletes a CRTrc2 item. Any other value changes no row but still reaches
		/// the commit and cleanup.
		/// </summary>
		void executePrivate( )
		{
			// From here on, errors raised by the cursors are handed to S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
			if ( StringUtil.StrCmp(AV30Op, "1") == 0 )
			{
				// The flag stays 0 only when cursor 0 finds no row and reports no error, and that
				// 0 is what selects the insert below.
				AV33GXLvl27 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRTrc1";
				// Cursor 0 reads CRTrc1 by the four key values, and the row lands in the P02MZ2
				// buffers.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
				// A failed fetch sets the flag, so no insert is attempted after an error.
				if ( context.Gx_err != 0 )
				{
					AV33GXLvl27 = 1;
				}
				// Status 101 means no more rows; the body ends in break, so at most one row is
				// updated.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A8441CRTrc1CliA = P02MZ2_A8441CRTrc1CliA[0];
					A3711CRTrc1Ven = P02MZ2_A3711CRTrc1Ven[0];
					A3704CRTrc1CliC = P02MZ2_A3704CRTrc1CliC[0];
					A3705CRTrc1CliD = P02MZ2_A3705CRTrc1CliD[0];
					A3697CRTrc1Obs = P02MZ2_A3697CRTrc1Obs[0];
					AV33GXLvl27 = 1;
					// DadosTrc slots 0 to 3 feed Ven, CliC, CliD and Obs, and the text fields are
					// stored trimmed.
					A3711CRTrc1Ven = StringUtil.Trim( AV27DadosTrc[0]);
					// The current field value is passed in as the default result; if evlavo60r does
					// not hand back three arguments, the field keeps that value.
					GXt_decimal1 = (decimal)(A3704CRTrc1CliC);
					args = new Object[] {(string)AV27DadosTrc[1],(short)0,(decimal)GXt_decimal1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV27DadosTrc[1] = (string)(args[0]) ;
						GXt_decimal1 = (decimal)(args[2]) ;
					}
					// The parsed value comes back as a decimal and is cast to long, which drops
					// any fraction: 12.9 becomes 12.
					A3704CRTrc1CliC = (long)(GXt_decimal1);
					A3705CRTrc1CliD = StringUtil.Trim( AV27DadosTrc[2]);
					A3697CRTrc1Obs = StringUtil.Trim( AV27DadosTrc[3]);
					context.Gx_ope = "Update";
					context.Gx_etb = "CRTrc1";
					// Cursor 1 writes the four data columns; the key values are its last four
					// parameters.
					pr_default.execute(1, new Object[] {A3711CRTrc1Ven, A3704CRTrc1CliC, A3705CRTrc1CliD, A3697CRTrc1Obs, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
					pr_default.close(1);
					// Records CRTrc1 as updated in the smart cache of the Default store after the
					// write.
					dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
					break;
				}
				pr_default.close(0);
				if ( AV33GXLvl27 == 0 )
				{
					// The insert uses the same slot mapping as the update above, but CliC starts
					// from whatever this instance already holds.
					A3711CRTrc1Ven = StringUtil.Trim( AV27DadosTrc[0]);
					GXt_decimal1 = (decimal)(A3704CRTrc1CliC);
					args = new Object[] {(string)AV27DadosTrc[1],(short)0,(decimal)GXt_decimal1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV27DadosTrc[1] = (string)(args[0]) ;
						GXt_decimal1 = (decimal)(args[2]) ;
					}
					A3704CRTrc1CliC = (long)(GXt_decimal1);
					A3705CRTrc1CliD = StringUtil.Trim( AV27DadosTrc[2]);
					A3697CRTrc1Obs = StringUtil.Trim( AV27DadosTrc[3]);
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRTrc1";
					// Cursor 2 inserts the key plus the four data columns; CliA is not among its
					// parameters.
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3697CRTrc1Obs, A3704CRTrc1CliC, A3705CRTrc1CliD, A3711CRTrc1Ven});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
					// A status of 1 after the insert becomes Gx_err 1 with the GXM_noupdate
					// message, and any other status clears the error and the message.
					if ( (pr_default.getStatus(2) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			else
			{
				if ( StringUtil.StrCmp(AV30Op, "2") == 0 )
				{
					// Item 0 asks for a new item number: the item of the first row from cursor 3
					// for this header is taken and one is added to it. With no rows the number
					// goes from 0 to 1; if the first row has item 7, the new item is 8.
					if ( AV19CRTrc2Item == 0 )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRTrc2";
						pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A3719CRTrc2EntS = P02MZ5_A3719CRTrc2EntS[0];
							A3736CRTrc2Item = P02MZ5_A3736CRTrc2Item[0];
							AV19CRTrc2Item = A3736CRTrc2Item;
							break;
						}
						pr_default.close(3);
						// The increment runs whether or not cursor 3 returned a row.
						AV19CRTrc2Item = (int)(AV19CRTrc2Item+1);
					}
					// AV35GXLvl56 plays the same role for items as AV33GXLvl27 plays for headers:
					// a 0 after the fetch selects the insert.
					AV35GXLvl56 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRTrc2";
					// Cursor 4 looks up the item by the four header keys plus the item number, and
					// fills the P02MZ6 buffers.
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, AV19CRTrc2Item});
					// A fetch error sets the flag, so the insert below is skipped.
					if ( context.Gx_err != 0 )
					{
						AV35GXLvl56 = 1;
					}
					while ( (pr_default.getStatus(4) != 101) )
					{
						A3736CRTrc2Item = P02MZ6_A3736CRTrc2Item[0];
						A424CEProCod = P02MZ6_A424CEProCod[0];
						n424CEProCod = P02MZ6_n424CEProCod[0];
						A8440CRTrc2CodC = P02MZ6_A8440CRTrc2CodC[0];
						A3720CRTrc2ProD = P02MZ6_A3720CRTrc2ProD[0];
						A3719CRTrc2EntS = P02MZ6_A3719CRTrc2EntS[0];
						A3721CRTrc2PreT = P02MZ6_A3721CRTrc2PreT[0];
						A3723CRTrc2Qtd = P02MZ6_A3723CRTrc2Qtd[0];
						A3730CRTrc2FilS = P02MZ6_A3730CRTrc2FilS[0];
						A3722CRTrc2QtdO = P02MZ6_A3722CRTrc2QtdO[0];
						A3725CRTrc2OrgP = P02MZ6_A3725CRTrc2OrgP[0];
						A3733CRTrc2Cor = P02MZ6_A3733CRTrc2Cor[0];
						A3734CRTrc2Nro = P02MZ6_A3734CRTrc2Nro[0];
						A3735CRTrc2IDEP = P02MZ6_A3735CRTrc2IDEP[0];
						A3724CRTrc2CusP = P02MZ6_A3724CRTrc2CusP[0];
						AV35GXLvl56 = 1;
						// Each numeric column goes to evlavo60r with its DadosTrc slot, a short
						// argument that differs per column (0, 3 or 4 here), and the current value
						// as a fallback. Results for short and long columns are cast back from
						// decimal, which drops any fraction.
						GXt_decimal1 = (decimal)(A424CEProCod);
						args = new Object[] {(string)AV27DadosTrc[4],(short)0,(decimal)GXt_decimal1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV27DadosTrc[4] = (string)(args[0]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A424CEProCod = (long)(GXt_decimal1);
						// n424CEProCod is set to false once the value is assigned, and cursor 5
						// receives it just before A424CEProCod.
						n424CEProCod = false;
						// Slot 4 feeds two columns: the parsed product code, and CodC as the
						// trimmed slot text after evlavo60r has had its chance to rewrite it.
						A8440CRTrc2CodC = StringUtil.Trim( AV27DadosTrc[4]);
						A3720CRTrc2ProD = StringUtil.Trim( AV27DadosTrc[5]);
						A3719CRTrc2EntS = StringUtil.Trim( AV27DadosTrc[6]);
						GXt_decimal1 = A3721CRTrc2PreT;
						args = new Object[] {(string)AV27DadosTrc[7],(short)4,(decimal)GXt_decimal1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV27DadosTrc[7] = (string)(args[0]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A3721CRTrc2PreT = GXt_decimal1;
						GXt_decimal1 = A3723CRTrc2Qtd;
						args = new Object[] {(string)AV27DadosTrc[8],(short)3,(decimal)GXt_decimal1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV27DadosTrc[8] = (string)(args[0]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A3723CRTrc2Qtd = GXt_decimal1;
						GXt_decimal1 = (decimal)(A3730CRTrc2FilS);
						args = new Object[] {(string)AV27DadosTrc[9],(short)0,(decimal)GXt_decimal1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV27DadosTrc[9] = (string)(args[0]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A3730CRTrc2FilS = (short)(GXt_decimal1);
						GXt_decimal1 = A3722CRTrc2QtdO;
						args = new Object[] {(string)AV27DadosTrc[10],(short)3,(decimal)GXt_decimal1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV27DadosTrc[10] = (string)(args[0]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A3722CRTrc2QtdO = GXt_decimal1;
						GXt_decimal1 = A3725CRTrc2OrgP;
						args = new Object[] {(string)AV27DadosTrc[11],(short)4,(decimal)GXt_decimal1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV27DadosTrc[11] = (string)(args[0]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A3725CRTrc2OrgP = GXt_decimal1;
						// Slots 12 and 13 are stored as trimmed text without parsing.
						A3733CRTrc2Cor = StringUtil.Trim( AV27DadosTrc[12]);
						A3734CRTrc2Nro = StringUtil.Trim( AV27DadosTrc[13]);
						GXt_decimal1 = (decimal)(A3735CRTrc2IDEP);
						args = new Object[] {(string)AV27DadosTrc[14],(short)0,(decimal)GXt_decimal1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV27DadosTrc[14] = (string)(args[0]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A3735CRTrc2IDEP = (short)(GXt_decimal1);
						GXt_decimal1 = A3724CRTrc2CusP;
						args = new Object[] {(string)AV27DadosTrc[15],(short)3,(decimal)GXt_decimal1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV27DadosTrc[15] = (string)(args[0]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A3724CRTrc2CusP = GXt_decimal1;
						context.Gx_ope = "Update";
						context.Gx_etb = "CRTrc2";
						// Cursor 5 updates every item column of the row matched by the header keys
						// and A3736CRTrc2Item.
						pr_default.execute(5, new Object[] {n424CEProCod, A424CEProCod, A8440CRTrc2CodC, A3720CRTrc2ProD, A3719CRTrc2EntS, A3721CRTrc2PreT, A3723CRTrc2Qtd, A3730CRTrc2FilS, A3722CRTrc2QtdO, A3725CRTrc2OrgP, A3733CRTrc2Cor, A3734CRTrc2Nro, A3735CRTrc2IDEP, A3724CRTrc2CusP, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
						// Only the first matching row is processed.
						break;
					}
					pr_default.close(4);
					if ( AV35GXLvl56 == 0 )
					{
						// The new row takes the item number chosen above, either the one passed by
						// the caller or the one computed from cursor 3.
						A3736CRTrc2Item = AV19CRTrc2Item;
						// On insert, the fields start from whatever this instance already holds,
						// and that value is used only when evlavo60r does not return three arguments.
						GXt_decimal1 = (decimal)(A424CEProCod);
						args = new Object[] {(string)AV27DadosTrc[4],(short)0,(decimal)GXt_decimal1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV27DadosTrc[4] = (string)(args[0]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A424CEProCod = (long)(GXt_decimal1);
						n424CEProCod = false;
						A8440CRTrc2CodC = StringUtil.Trim( AV27DadosTrc[4]);
						A3720CRTrc2ProD = StringUtil.Trim( AV27DadosTrc[5]);
						A3719CRTrc2EntS = StringUtil.Trim( AV27DadosTrc[6]);
						GXt_decimal1 = A3721CRTrc2PreT;
						args = new Object[] {(string)AV27DadosTrc[7],(short)4,(decimal)GXt_decimal1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV27DadosTrc[7] = (string)(args[0]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A3721CRTrc2PreT = GXt_decimal1;
						GXt_decimal1 = A3723CRTrc2Qtd;
						args = new Object[] {(string)AV27DadosTrc[8],(short)3,(decimal)GXt_decimal1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV27DadosTrc[8] = (string)(args[0]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A3723CRTrc2Qtd = GXt_decimal1;
						GXt_decimal1 = (decimal)(A3730CRTrc2FilS);
						args = new Object[] {(string)AV27DadosTrc[9],(short)0,(decimal)GXt_decimal1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV27DadosTrc[9] = (string)(args[0]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A3730CRTrc2FilS = (short)(GXt_decimal1);
						GXt_decimal1 = A3722CRTrc2QtdO;
						args = new Object[] {(string)AV27DadosTrc[10],(short)3,(decimal)GXt_decimal1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV27DadosTrc[10] = (string)(args[0]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A3722CRTrc2QtdO = GXt_decimal1;
						GXt_decimal1 = A3725CRTrc2OrgP;
						args = new Object[] {(string)AV27DadosTrc[11],(short)4,(decimal)GXt_decimal1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV27DadosTrc[11] = (string)(args[0]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A3725CRTrc2OrgP = GXt_decimal1;
						A3733CRTrc2Cor = StringUtil.Trim( AV27DadosTrc[12]);
						A3734CRTrc2Nro = StringUtil.Trim( AV27DadosTrc[13]);
						GXt_decimal1 = (decimal)(A3735CRTrc2IDEP);
						args = new Object[] {(string)AV27DadosTrc[14],(short)0,(decimal)GXt_decimal1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV27DadosTrc[14] = (string)(args[0]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A3735CRTrc2IDEP = (short)(GXt_decimal1);
						GXt_decimal1 = A3724CRTrc2CusP;
						args = new Object[] {(string)AV27DadosTrc[15],(short)3,(decimal)GXt_decimal1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV27DadosTrc[15] = (string)(args[0]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A3724CRTrc2CusP = GXt_decimal1;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CRTrc2";
						// Cursor 6 inserts the keys, the item number and all item columns.
						pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item, n424CEProCod, A424CEProCod, A3719CRTrc2EntS, A3720CRTrc2ProD, A3721CRTrc2PreT, A3722CRTrc2QtdO, A3723CRTrc2Qtd, A3724CRTrc2CusP, A3725CRTrc2OrgP, A3730CRTrc2FilS, A3733CRTrc2Cor, A3734CRTrc2Nro, A3735CRTrc2IDEP, A8440CRTrc2CodC});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
						// Same status handling as the header insert: status 1 sets Gx_err 1 with
						// GXM_noupdate, and anything else clears it.
						if ( (pr_default.getStatus(6) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
				else
				{
					if ( StringUtil.StrCmp(AV30Op, "3") == 0 )
					{
						context.Gx_ope = "Delete";
						context.Gx_etb = "CRTrc2";
						// Cursor 7 deletes by the header keys and the caller's item number with no
						// fetch first, and an item number of 0 is passed on unchanged.
						pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, AV19CRTrc2Item});
						pr_default.close(7);
						dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
					}
				}
			}
			// The commit runs for every Op value, including unmatched ones, before cleanup closes
			// the cursors and, for standalone instances, the connections.
			context.CommitDataStores( "PCR13A1");
			cleanup();
		}

		/// <summary>
		/// Error routine: it builds a message from the error code and the data store text and
		/// passes it, with the program name and SUPERVISOR, to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			// The message is the error code formatted to width 3 with no decimals, followed by
			// Gx_dbt; for example, error 5 gives "  5" plus that text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			// evlavo70b receives the current Gx_eop and may change it; the value is written back to
			// the context only when one argument comes back.
			args = new Object[] {(short)GXt_int2} ;
			// evlavo70b receives the current Gx_eop in a one-element array.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// evlavo70a receives the message, the program name, three empty strings and
			// SUPERVISOR, and the message and program name are read back only when six arguments
			// return.
			args = new Object[] {(string)Gx_msg,(string)AV40Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV40Pgmname = (string)(args[1]) ;
			}
			// Clearing the message here means the next error builds its text from scratch.
			Gx_msg = "";
		}


		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when IsMain is set, so a nested call leaves the caller's
		/// connections open; exitApplication runs in both cases.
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
		/// Each P02MZ array has a single slot and serves as a one-row buffer. The provider receives
		/// these arrays grouped by cursor number, so the order inside each group must match that
		/// cursor's column order in pcr13a1__default.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P02MZ2_A25CMEmpCod = new short[1] ;
			P02MZ2_A26CMFilCod = new short[1] ;
			P02MZ2_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P02MZ2_A3514CRTrc1Hor = new string[] {""} ;
			P02MZ2_A8441CRTrc1CliA = new long[1] ;
			P02MZ2_A3711CRTrc1Ven = new string[] {""} ;
			P02MZ2_A3704CRTrc1CliC = new long[1] ;
			P02MZ2_A3705CRTrc1CliD = new string[] {""} ;
			P02MZ2_A3697CRTrc1Obs = new string[] {""} ;
			A3711CRTrc1Ven = "";
			A3705CRTrc1CliD = "";
			A3697CRTrc1Obs = "";
			Gx_emsg = "";
			P02MZ5_A25CMEmpCod = new short[1] ;
			P02MZ5_A26CMFilCod = new short[1] ;
			P02MZ5_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P02MZ5_A3514CRTrc1Hor = new string[] {""} ;
			P02MZ5_A3719CRTrc2EntS = new string[] {""} ;
			P02MZ5_A3736CRTrc2Item = new int[1] ;
			A3719CRTrc2EntS = "";
			P02MZ6_A25CMEmpCod = new short[1] ;
			P02MZ6_A26CMFilCod = new short[1] ;
			P02MZ6_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P02MZ6_A3514CRTrc1Hor = new string[] {""} ;
			P02MZ6_A3736CRTrc2Item = new int[1] ;
			P02MZ6_A424CEProCod = new long[1] ;
			P02MZ6_n424CEProCod = new bool[] {false} ;
			P02MZ6_A8440CRTrc2CodC = new string[] {""} ;
			P02MZ6_A3720CRTrc2ProD = new string[] {""} ;
			P02MZ6_A3719CRTrc2EntS = new string[] {""} ;
			P02MZ6_A3721CRTrc2PreT = new decimal[1] ;
			P02MZ6_A3723CRTrc2Qtd = new decimal[1] ;
			P02MZ6_A3730CRTrc2FilS = new short[1] ;
			P02MZ6_A3722CRTrc2QtdO = new decimal[1] ;
			P02MZ6_A3725CRTrc2OrgP = new decimal[1] ;
			P02MZ6_A3733CRTrc2Cor = new string[] {""} ;
			P02MZ6_A3734CRTrc2Nro = new string[] {""} ;
			P02MZ6_A3735CRTrc2IDEP = new short[1] ;
			P02MZ6_A3724CRTrc2CusP = new decimal[1] ;
			A8440CRTrc2CodC = "";
			A3720CRTrc2ProD = "";
			A3733CRTrc2Cor = "";
			A3734CRTrc2Nro = "";
			Gx_msg = "";
			AV40Pgmname = "";
			// The groups are indexed 0 to 7 like the cursors: only cursors 0, 3 and 4 return
			// columns, and cursors 1, 2, 5, 6 and 7 get empty groups.
			pr_default = new DataStoreProvider(context, new pcr13a1__default(),
				new Object[][] {
					new Object[] {
					P02MZ2_A25CMEmpCod, P02MZ2_A26CMFilCod, P02MZ2_A3513CRTrc1Dta, P02MZ2_A3514CRTrc1Hor, P02MZ2_A8441CRTrc1CliA, P02MZ2_A3711CRTrc1Ven, P02MZ2_A3704CRTrc1CliC, P02MZ2_A3705CRTrc1CliD, P02MZ2_A3697CRTrc1Obs
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P02MZ5_A25CMEmpCod, P02MZ5_A26CMFilCod, P02MZ5_A3513CRTrc1Dta, P02MZ5_A3514CRTrc1Hor, P02MZ5_A3719CRTrc2EntS, P02MZ5_A3736CRTrc2Item
					}
					, new Object[] {
					P02MZ6_A25CMEmpCod, P02MZ6_A26CMFilCod, P02MZ6_A3513CRTrc1Dta, P02MZ6_A3514CRTrc1Hor, P02MZ6_A3736CRTrc2Item, P02MZ6_A424CEProCod, P02MZ6_n424CEProCod, P02MZ6_A8440CRTrc2CodC, P02MZ6_A3720CRTrc2ProD, P02MZ6_A3719CRTrc2EntS,
					P02MZ6_A3721CRTrc2PreT, P02MZ6_A3723CRTrc2Qtd, P02MZ6_A3730CRTrc2FilS, P02MZ6_A3722CRTrc2QtdO, P02MZ6_A3725CRTrc2OrgP, P02MZ6_A3733CRTrc2Cor, P02MZ6_A3734CRTrc2Nro, P02MZ6_A3735CRTrc2IDEP, P02MZ6_A3724CRTrc2CusP
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Attaching the handler is what lets cursor errors reach the S111 routine that
			// executePrivate registers.
			pr_default.setErrorHandler(ErrorHandler);
			AV40Pgmname = "PCR13A1";
			AV40Pgmname = "PCR13A1";
			// Gx_err starts at 0, so the checks after cursors 0 and 4 react only to errors raised
			// in this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Header keys, copied from the caller and passed to every cursor.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Found flags for Op 1 and Op 2: a value of 0 after the fetch leads to an insert.
		/// </summary>
		private short AV33GXLvl27 ;
		private short AV35GXLvl56 ;
		private short A3730CRTrc2FilS ;
		private short A3735CRTrc2IDEP ;
		private short GXt_int2 ;
		/// <summary>
		/// Item number from the caller; Op 2 replaces a 0 with a computed number, which is then
		/// returned.
		/// </summary>
		private int AV19CRTrc2Item ;
		private int GX_INS203 ;
		private int A3736CRTrc2Item ;
		private int GX_INS204 ;
		private long A8441CRTrc1CliA ;
		private long A3704CRTrc1CliC ;
		private long A424CEProCod ;
		private decimal A3721CRTrc2PreT ;
		private decimal A3723CRTrc2Qtd ;
		private decimal A3722CRTrc2QtdO ;
		private decimal A3725CRTrc2OrgP ;
		private decimal A3724CRTrc2CusP ;
		/// <summary>
		/// Scratch value shared by every evlavo60r call: it is set to the current column value and
		/// then overwritten by the parsed result when three arguments come back.
		/// </summary>
		private decimal GXt_decimal1 ;
		private string A3514CRTrc1Hor ;
		private string AV30Op ;
		private string AV28UsuNom ;
		private string scmdbuf ;
		private string A3711CRTrc1Ven ;
		private string A3705CRTrc1CliD ;
		private string Gx_emsg ;
		private string A3719CRTrc2EntS ;
		private string A8440CRTrc2CodC ;
		private string A3720CRTrc2ProD ;
		private string A3733CRTrc2Cor ;
		private string A3734CRTrc2Nro ;
		private string Gx_msg ;
		private string AV40Pgmname ;
		private DateTime A3513CRTrc1Dta ;
		private bool returnInSub ;
		private bool n424CEProCod ;
		/// <summary>
		/// Caller's data array, read by fixed slots: 0 to 3 for Op 1 and 4 to 15 for Op 2. It needs
		/// at least 4 elements for Op 1 and 16 for Op 2, or indexing throws, and evlavo60r results
		/// are written back into its slots in place.
		/// </summary>
		private string[] AV27DadosTrc ;
		private string A3697CRTrc1Obs ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRTrc1Dta ;
		private string aP3_CRTrc1Hor ;
		private int aP4_CRTrc2Item ;
		private string[] aP5_DadosTrc ;
		private string aP6_Op ;
		private string aP7_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Provider that runs the numbered cursors and fills the P02MZ buffers passed in by
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02MZ2_A25CMEmpCod ;
		private short[] P02MZ2_A26CMFilCod ;
		private DateTime[] P02MZ2_A3513CRTrc1Dta ;
		private string[] P02MZ2_A3514CRTrc1Hor ;
		private long[] P02MZ2_A8441CRTrc1CliA ;
		private string[] P02MZ2_A3711CRTrc1Ven ;
		private long[] P02MZ2_A3704CRTrc1CliC ;
		private string[] P02MZ2_A3705CRTrc1CliD ;
		private string[] P02MZ2_A3697CRTrc1Obs ;
		/// <summary>
		/// Argument array reused by every ClassLoader call; it is replaced before each call and
		/// read back afterwards.
		/// </summary>
		private Object[] args ;
		private short[] P02MZ5_A25CMEmpCod ;
		private short[] P02MZ5_A26CMFilCod ;
		private DateTime[] P02MZ5_A3513CRTrc1Dta ;
		private string[] P02MZ5_A3514CRTrc1Hor ;
		private string[] P02MZ5_A3719CRTrc2EntS ;
		private int[] P02MZ5_A3736CRTrc2Item ;
		private short[] P02MZ6_A25CMEmpCod ;
		private short[] P02MZ6_A26CMFilCod ;
		private DateTime[] P02MZ6_A3513CRTrc1Dta ;
		private string[] P02MZ6_A3514CRTrc1Hor ;
		private int[] P02MZ6_A3736CRTrc2Item ;
		private long[] P02MZ6_A424CEProCod ;
		private bool[] P02MZ6_n424CEProCod ;
		private string[] P02MZ6_A8440CRTrc2CodC ;
		private string[] P02MZ6_A3720CRTrc2ProD ;
		private string[] P02MZ6_A3719CRTrc2EntS ;
		private decimal[] P02MZ6_A3721CRTrc2PreT ;
		private decimal[] P02MZ6_A3723CRTrc2Qtd ;
		private short[] P02MZ6_A3730CRTrc2FilS ;
		private decimal[] P02MZ6_A3722CRTrc2QtdO ;
		private decimal[] P02MZ6_A3725CRTrc2OrgP ;
		private string[] P02MZ6_A3733CRTrc2Cor ;
		private string[] P02MZ6_A3734CRTrc2Nro ;
		private short[] P02MZ6_A3735CRTrc2IDEP ;
		private decimal[] P02MZ6_A3724CRTrc2CusP ;
	}

}
