/*
 * Prints one shelf label for a single product, found by company code and product code, with a
 * price line, a barcode in an EAN-13 font and the program name. execute runs the work in the
 * caller's thread and copies the ref arguments in and out. executeUdp does the same but returns
 * the price text. executeSubmit queues a new instance on the thread pool. executePrivate picks one
 * of two queries by whether a description was passed, then draws the label through H23B0's paging.
 * rrce04j4__default holds both queries and maps their parameters and columns into the one-element
 * buffers that initialize allocates.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Threading;
namespace GeneXus.Programs {
	public class rrce04j4 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one create their own context and set IsMain, so
		/// cleanup closes that context's connections when the label is done.
		/// </summary>
		public rrce04j4( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.IsMain = true;
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		
		public rrce04j4( )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		
		/// <summary>
		/// Runs inside a caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrce04j4( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		
		public rrce04j4( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		
		public void release( )
		{
		}
		
		public void execute( ref short aP0_EC ,
                          ref long aP1_CEProCod ,
                          ref string aP2_CEProDes ,
                          ref string aP3_CEProPVU1 )
		{
			this.AV15EC = aP0_EC;
			this.AV18CEProCod = aP1_CEProCod;
			this.AV19CEProDes = aP2_CEProDes;
			this.AV17CEProPVU1 = aP3_CEProPVU1;
			initialize();
			executePrivate();
			aP0_EC=this.AV15EC;
			aP1_CEProCod=this.AV18CEProCod;
			aP2_CEProDes=this.AV19CEProDes;
			aP3_CEProPVU1=this.AV17CEProPVU1;
		}
		
		/// <summary>
		/// Takes no fourth argument, so AV17CEProPVU1 starts from the aP3_CEProPVU1 field; the
		/// price text left by executePrivate is the return value.
		/// </summary>
		public string executeUdp( ref short aP0_EC ,
                                  ref long aP1_CEProCod ,
                                  ref string aP2_CEProDes )
		{
			this.AV15EC = aP0_EC;
			this.AV18CEProCod = aP1_CEProCod;
			this.AV19CEProDes = aP2_CEProDes;
			this.AV17CEProPVU1 = aP3_CEProPVU1;
			initialize();
			executePrivate();
			aP0_EC=this.AV15EC;
			aP1_CEProCod=this.AV18CEProCod;
			aP2_CEProDes=this.AV19CEProDes;
			aP3_CEProPVU1=this.AV17CEProPVU1;
			return AV17CEProPVU1 ;
		}
		
		/// <summary>
		/// The label is printed by a fresh instance on a thread-pool thread, and this method
		/// returns without waiting for it; the ref arguments are set from this instance, not from
		/// the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_EC ,
                                  ref long aP1_CEProCod ,
                                  ref string aP2_CEProDes ,
                                  ref string aP3_CEProPVU1 )
		{
			rrce04j4 objrrce04j4;
			objrrce04j4 = new rrce04j4();
			objrrce04j4.AV15EC = aP0_EC;
			objrrce04j4.AV18CEProCod = aP1_CEProCod;
			objrrce04j4.AV19CEProDes = aP2_CEProDes;
			objrrce04j4.AV17CEProPVU1 = aP3_CEProPVU1;
			// Gives the new instance's own context the submitting context's configuration before
			// it runs detached.
			objrrce04j4.context.SetSubmitInitialConfig(context);
			objrrce04j4.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrce04j4);
			aP0_EC=this.AV15EC;
			aP1_CEProCod=this.AV18CEProCod;
			aP2_CEProDes=this.AV19CEProDes;
			aP3_CEProPVU1=this.AV17CEProPVU1;
		}
		
		/// <summary>
		/// Receives the queued instance as stateInfo; any exception is written to the event log
		/// under "SIL3000" and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce04j4)(stateInfo)).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}
		
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// With M_bot 0 this is 1, a placeholder until the printer's page size is known below.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "PRN";
				// If the printer cannot be opened, cleanup runs and the method returns; because
				// the return sits inside the try, the finally block below still ends the page, the
				// document and the printer.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "METROGIC", "", 1, 1, 256, 1714, 6120, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Etiquetas de Produtos Gôndola Zebra com Código de Barra");
				getPrinter().setModal(true) ;
				// Gx_line starts one past the page length so that the first H23B0 call always
				// starts page 1.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top( M_top);
				getPrinter().setM_bot( M_bot);
				// A blank description (after trailing trim) selects cursor 0, which reads price
				// fields and computes the price text; otherwise cursor 1 reads only the barcode
				// and the caller's AV17CEProPVU1 is printed.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV19CEProDes), "") == 0 )
				{
					/* Using cursor P023B2 */
					pr_default.execute(0, new Object[] {AV15EC, AV18CEProCod});
					// Status 101 means no row was found, so nothing is drawn and no page is
					// started on this path.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A424CEProCod = P023B2_A424CEProCod[0];
						A25CMEmpCod = P023B2_A25CMEmpCod[0];
						A513CEProCodBa = P023B2_A513CEProCodBa[0];
						A745CEProUnd = P023B2_A745CEProUnd[0];
						A554CEProPre1T = P023B2_A554CEProPre1T[0];
						A620CEProDec = P023B2_A620CEProDec[0];
						GXt_char1 = A621CEProPVU1;
						// Decimals, stored price and an output string are passed by position; the
						// loaded program's third argument comes back as the price text.
						args = new Object[3] { (Int16)A620CEProDec, A554CEProPre1T, GXt_char1 };
						// The program is loaded at run time by class name from "fldcmpro", so a
						// missing or renamed class fails here rather than at compile time.
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] { context,remoteHandle,jContext}, "execute", args);
						if ( args != null && args.Length == 3 )
						{
							A620CEProDec =  (Int16)(args[0]);
							A554CEProPre1T =  (decimal)(args[1]);
							GXt_char1 =  (string)(args[2]);
						}
						A621CEProPVU1 = GXt_char1;
						AV17CEProPVU1 = A621CEProPVU1;
						AV21CEProCodBar = A513CEProCodBa;
						// For example, a price text "3,99" with unit "UN" gives "R$3,99-UN"; the
						// other branch puts spaces around the dash.
						AV20Preco = "R$"+StringUtil.Trim( A621CEProPVU1)+"-"+A745CEProUnd;
						// Each label takes 115 units of height, more than the 100-line page, so
						// every call starts a new page.
						H23B0(false, 115);
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// All positions are relative to Gx_line, so the label is drawn wherever
						// H23B0 left the current line; this small text carries the program name.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Pgmname, "")), 211, Gx_line+91, 337, Gx_line+105, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes, "@!")), 0, Gx_line+3, 256, Gx_line+23, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Preco, "")), 83, Gx_line+34, 253, Gx_line+82, 2, 0, 0, 0);
						getPrinter().GxAttris("EAN-13", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The "EAN-13" font turns the digits into a barcode; the mask removes
						// leading zeros and LTrim removes the padding left by the mask.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)AV21CEProCodBar, "ZZZZZZZZZZZZZZZZZ9")), 2, Gx_line+38, 78, Gx_line+82, 258, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+115);
						Gx_OldLine = Gx_line;
						// Moving the line past the page end makes any later label start on a new
						// page.
						Gx_line = (int)(P_lines+1);
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(0);
				}
				else
				{
					/* Using cursor P023B3 */
					pr_default.execute(1, new Object[] {AV15EC, AV18CEProCod});
					// Loads only the barcode; the unit printed below is not read by this cursor.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A424CEProCod = P023B3_A424CEProCod[0];
						A25CMEmpCod = P023B3_A25CMEmpCod[0];
						A513CEProCodBa = P023B3_A513CEProCodBa[0];
						AV21CEProCodBar = A513CEProCodBa;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(1);
					AV20Preco = "R$"+StringUtil.Trim( AV17CEProPVU1)+" - "+A745CEProUnd;
					H23B0(false, 115);
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Pgmname, "")), 211, Gx_line+91, 337, Gx_line+105, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes, "@!")), 0, Gx_line+3, 256, Gx_line+23, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Preco, "")), 83, Gx_line+34, 253, Gx_line+82, 2, 0, 0, 0);
					getPrinter().GxAttris("EAN-13", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)AV21CEProCodBar, "ZZZZZZZZZZZZZZZZZ9")), 2, Gx_line+38, 78, Gx_line+82, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+115);
				}
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e1 )
			{
			}
			finally
			{
				try
				{
					// Runs on every path out of the try, so the open page and document are closed
					// even after an interruption, which is swallowed here and above.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}
		
		/// <summary>
		/// Advances the line by single steps while ToSkip lines remain and the block fits;
		/// otherwise ends the current page (if any) and starts a new one. With Gx_line 101, Inc 115
		/// and P_lines 100: 216 is not below 100, Gx_page is 0 so no page is ended, Gx_page becomes
		/// 1, Gx_line becomes M_top*lineHeight = 0, and the page starts.
		/// </summary>
		protected void H23B0( bool bFoot ,
                             int Inc )
		{
			while ( (ToSkip > 0) ||  (Gx_line + Inc > P_lines) )
			{
				if ( Gx_line + Inc < P_lines )
				{
					ToSkip = (int)(ToSkip-1);
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					if ( Gx_page > 0 )
					{
						/* Skip the remaining lines to prevent previously printed contents being re-printed (e.g., sum field) */
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						// A footer block that does not fit is dropped rather than moved to a new
						// page.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					break;
				}
			}
			getPrinter().setPage( Gx_page) ;
		}
		
		public override int getOutputType( )
		{
			// Sends the output to the report viewer library rather than straight to a file.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}
		
		/// <summary>
		/// Called both on the printer-failure path and at the end of executePrivate.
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
		/// Must run before executePrivate: the provider writes each row into these arrays, and
		/// their order in each inner array must match the buf indexes in getResults.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P023B2_A424CEProCod = new long[1] ;
			P023B2_A25CMEmpCod = new short[1] ;
			P023B2_A513CEProCodBa = new long[1] ;
			P023B2_A745CEProUnd = new string[] {""} ;
			P023B2_A554CEProPre1T = new decimal[1] ;
			P023B2_A620CEProDec = new short[1] ;
			A745CEProUnd = "";
			A621CEProPVU1 = "";
			GXt_char1 = "";
			AV20Preco = "";
			AV26Pgmname = "";
			P023B3_A424CEProCod = new long[1] ;
			P023B3_A25CMEmpCod = new short[1] ;
			P023B3_A513CEProCodBa = new long[1] ;
			pr_default = new DataStoreProvider(context, new rrce04j4__default(),
				new Object[][] {
				new Object[] {
				P023B2_A424CEProCod, P023B2_A25CMEmpCod, P023B2_A513CEProCodBa, P023B2_A745CEProUnd, P023B2_A554CEProPre1T, P023B2_A620CEProDec
				}
				, new Object[] {
				P023B3_A424CEProCod, P023B3_A25CMEmpCod, P023B3_A513CEProCodBa
				}
				}
			);
			// This value is printed in the small text at the bottom of the label.
			AV26Pgmname = "RRCE04J4";
			/* GeneXus formulas. */
			AV26Pgmname = "RRCE04J4";
			Gx_line = 0;
			context.Gx_err = 0;
		}
		
		private short AV15EC ;
		private short A25CMEmpCod ;
		private short A620CEProDec ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long AV18CEProCod ;
		private long A424CEProCod ;
		private long A513CEProCodBa ;
		private long AV21CEProCodBar ;
		private decimal A554CEProPre1T ;
		private string AV19CEProDes ;
		private string AV17CEProPVU1 ;
		private string scmdbuf ;
		private string A745CEProUnd ;
		private string A621CEProPVU1 ;
		private string GXt_char1 ;
		private string AV20Preco ;
		private string AV26Pgmname ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_EC ;
		private long aP1_CEProCod ;
		private string aP2_CEProDes ;
		private string aP3_CEProPVU1 ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers for cursor 0; each fetched row overwrites index 0.
		/// </summary>
		private long[] P023B2_A424CEProCod ;
		private short[] P023B2_A25CMEmpCod ;
		private long[] P023B2_A513CEProCodBa ;
		private string[] P023B2_A745CEProUnd ;
		private decimal[] P023B2_A554CEProPre1T ;
		private short[] P023B2_A620CEProDec ;
		/// <summary>
		/// Reused for the call to the loaded program and read back only when it still holds three
		/// entries.
		/// </summary>
		private Object[] args ;
		private long[] P023B3_A424CEProCod ;
		private short[] P023B3_A25CMEmpCod ;
		private long[] P023B3_A513CEProCodBa ;
	}
	/// <summary>
	/// Supplies the SQL text, parameter binding and column reads for the two cursors used by
	/// rrce04j4's DataStoreProvider.
	/// </summary>
	public class rrce04j4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor index 0 is P023B2 and index 1 is P023B3, matching the indexes passed to execute,
		/// getStatus and close.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
		};
	}
	
	/// <summary>
	/// Shared by all instances and built once, on the first getCursors call.
	/// </summary>
	private static CursorDef[] def;
	
	private void cursorDefinitions( )
	{
		if ( def == null )
		 {
			 Object[] prmP023B2;
			 prmP023B2 = new Object[] {
				new Object[] {"@AV15EC",System.Data.SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CEProCod",System.Data.SqlDbType.Decimal,18,0}
			};
			 Object[] prmP023B3;
			 prmP023B3 = new Object[] {
				new Object[] {"@AV15EC",System.Data.SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CEProCod",System.Data.SqlDbType.Decimal,18,0}
			};
			 // Both queries filter on the same company and product key and read without taking
			 // shared locks; only the column lists differ.
			 def= new CursorDef[] {
					  new CursorDef("P023B2", "SELECT [CEProCod], [CMEmpCod], [CEProCodBa], [CEProUnd], [CEProPre1T], [CEProDec] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CEProCod] = @AV18CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023B2,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("P023B3", "SELECT [CEProCod], [CMEmpCod], [CEProCodBa] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CEProCod] = @AV18CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023B3,1, GxCacheFrequency.OFF ,false,true )
			};
		 }
	}
	
	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
		switch ( cursor )
		{
			// The column order of P023B2 decides these indexes; the unit column is read with a
			// length of 3.
			case 0 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((string[]) buf[3])[0] = rslt.getString(4, 3);
				((decimal[]) buf[4])[0] = rslt.getDecimal(5);
				((short[]) buf[5])[0] = rslt.getShort(6);
				return;
			case 1 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((long[]) buf[2])[0] = rslt.getLong(3);
				return;
		}
	}
	
	public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
	{
		switch ( cursor )
		{
			// parms must hold the company code as short and the product code as long, in that
			// order, or these casts fail.
			case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				return;
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				return;
		}
	}

}

}
