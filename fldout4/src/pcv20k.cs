/*
 * Exports two columns of a table, filtered by a company code, to an .XLSX workbook in a folder the
 * user picks. executePrivate first passes a 20-slot message array to an external program and
 * exports only when slot 19 comes back as "S". It then hands the file path to another program,
 * opens the workbook, writes a header row and writes one row for each fetched record whose
 * observation text is not empty. The query lives in pcv20k__default and fills the P01XM2_ arrays
 * that the loop reads. initialize must run before executePrivate because it creates the message
 * array, workbook object, error handler and data-store provider.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcv20k_wrapper : GXJWin
	{
		public pcv20k_wrapper( int hnd ,
                             ModelContext jContext ) : base( hnd , jContext)
		{
		}

	}
	public class pcv20k : GXWinProcedure
	{
		private short AV9Ec ;
		private short AV10FilCod ;
		private short A25CMEmpCod ;
		private short A729CEProOLin ;
		private short GXt_int2 ;
		private int GX_I ;
		private int GXt_int1 ;
		private long AV15Linha ;
		private long AV14Ret ;
		private long A728CEProOCod ;
		private String AV19Ok ;
		private String[] AV18Mensagens ;
		private String AV13Planilha ;
		private String scmdbuf ;
		private String AV29Pgmname ;
		private String Gx_msg ;
		private bool returnInSub;
		private String AV25Diretorio ;
		private String A734CEProOObs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private GxErrorHandler ErrorHandler;
		private Object[] args;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers that the provider fills with the current row; their order in
		/// initialize matches the positions getResults writes.
		/// </summary>
		private short[] P01XM2_A25CMEmpCod ;
		private String[] P01XM2_A734CEProOObs ;
		private long[] P01XM2_A728CEProOCod ;
		private short[] P01XM2_A729CEProOLin ;
		private GeneXus.Office.ExcelDocumentI AV16Excel;
		/// <summary>
		/// These constructors create their own context and set IsMain, so cleanup closes the
		/// connections; the constructors that take an IGxContext set IsMain false and leave the
		/// caller's connections open.
		/// </summary>
		public pcv20k( int hnd ,
                     ModelContext jContext ) : base( hnd , jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcv20k()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public pcv20k( IGxContext context ) : base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcv20k( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
		}

		public short executeUdp( ref short aP0_Ec )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			return AV10FilCod ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread and returns at once; the ref arguments are
		/// refilled from this instance's fields, not from the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod )
		{
			pcv20k objpcv20k;
			objpcv20k = new pcv20k();
			objpcv20k.AV9Ec = aP0_Ec;
			objpcv20k.AV10FilCod = aP1_FilCod;
			objpcv20k.context.SetSubmitInitialConfig(context);
			objpcv20k.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcv20k);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcv20k)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Installs S111 as the routine the error handler runs on a data-store error.
			ErrorHandler.SetRoutine(() =>
			{
				   S111();
			});
			AV15Linha = 1 ;
			AV19Ok = "N" ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV18Mensagens[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// Slots 0 to 3 carry text and slots 16 to 19 carry single-letter settings; slot 19 is
			// read back after the call.
			AV18Mensagens[0] = "* A T E N Ç Ã O *" ;
			AV18Mensagens[1] = "Exportar Planilha de OBSPRODUTO.XLSX ? " ;
			AV18Mensagens[2] = "" ;
			AV18Mensagens[3] = "[SIM] - EXPORTAR      [NÃO] - CANCELAR PROCESSAMENTO" ;
			AV18Mensagens[16] = "S" ;
			AV18Mensagens[17] = "" ;
			AV18Mensagens[18] = "" ;
			AV18Mensagens[19] = "N" ;
			 args = new Object[]{AV18Mensagens} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, (int)(remoteHandle), jContext}, "execute", args);
			// The called program may return a different array through args, and that array
			// replaces the local one when exactly one element comes back.
			if ( args != null && args.Length == 1 )
			{
				AV18Mensagens = ((String[])args[0]) ;
			}
			// Slot 19 is trimmed first, so " S " also counts; any other value leaves AV19Ok at "N"
			// and takes the else branch.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV18Mensagens[19]), "S") == 0 )
			{
				AV19Ok = "S" ;
			}
			else
			{
				AV19Ok = "N" ;
			}
			if ( StringUtil.StrCmp(AV19Ok, "S") == 0 )
			{
				 // GxSelDir returns its code as an int, so the long AV14Ret passes through
				 // GXt_int1.
				 GXt_int1 = (int)(AV14Ret) ;
				GeneXus.Utils.GxCommonDialogs.GxSelDir(out  AV25Diretorio, "", "Diretório P/ Salvar Planilha", out  GXt_int1);
				AV14Ret = GXt_int1;
				// An empty or blank folder ends the run through cleanup before the workbook is
				// touched.
				if ( String.IsNullOrEmpty( StringUtil.Trim( AV25Diretorio)) )
				{
					cleanup();
					return;
				}
				AV13Planilha = AV25Diretorio+"\\OBSPRODUTO.XLSX" ;
				 // AV14Ret is narrowed to short for the call, and the value that comes back
				 // becomes the new AV14Ret.
				 GXt_int2 = (short)(AV14Ret) ;
				 args = new Object[]{AV13Planilha, GXt_int2} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, (int)(remoteHandle), jContext}, "execute", args);
				if ( args != null && args.Length == 2 )
				{
					AV13Planilha = ((String)args[0]) ;
					GXt_int2 = ((short)args[1]) ;
				}
				AV14Ret = GXt_int2;
				AV16Excel.Open(AV13Planilha);
				AV16Excel.Clear();
				AV16Excel.get_Cells((int)(AV15Linha), 1, 1, 1).Text = "Código" ;
				AV16Excel.get_Cells((int)(AV15Linha), 2, 1, 1).Text = "Observações" ;
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CEProO" ;
				/* Using cursor P01XM2 */
				pr_default.execute(0, new Object[] {AV9Ec});
				// Reads until getStatus reports 101, and each pass takes its row from the P01XM2_
				// buffers. Row 1 holds the header, so with three records where the second has an
				// empty observation, sheet rows 2 and 3 are written and the status line last shows
				// 3.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P01XM2_A25CMEmpCod[0];
					A734CEProOObs = P01XM2_A734CEProOObs[0];
					A728CEProOCod = P01XM2_A728CEProOCod[0];
					A729CEProOLin = P01XM2_A729CEProOLin[0];
					// Empty observations are skipped without advancing AV15Linha, so the sheet has
					// no blank rows.
					if ( StringUtil.StrCmp(A734CEProOObs, "") != 0 )
					{
						AV15Linha = (long)(AV15Linha+1) ;
						AV16Excel.get_Cells((int)(AV15Linha), 1, 1, 1).Number = (double)(A728CEProOCod) ;
						AV16Excel.get_Cells((int)(AV15Linha), 2, 1, 1).Text = A734CEProOObs ;
						jContext.msgStatus( "Processando Linha: "+StringUtil.Str( (decimal)(AV15Linha), 10, 0));
					}
					pr_default.readNext(0);
				}
				// The cursor is closed before the workbook is saved, shown, unbound and closed, in
				// that order.
				pr_default.close(0);
				AV16Excel.Save();
				AV16Excel.Show();
				AV16Excel.Unbind();
				AV16Excel.Close();
			}
			else
			{
				 // When the export is not confirmed, code 2 and the program name are passed to
				 // another program, and only slot 7 is read back.
				 args = new Object[]{(short)(2),"","","","","","",AV29Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, (int)(remoteHandle), jContext}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV29Pgmname = ((String)args[7]) ;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Formats Gx_err as a width-3 number followed by Gx_dbt and passes Gx_eop through one
		/// program, storing the result back. It then sends the message, the program name and a
		/// fixed "SUPERVISOR" argument to a second program and clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'DO ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt ;
			 GXt_int2 = context.Gx_eop ;
			 args = new Object[]{GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, (int)(remoteHandle), jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int2 = ((short)args[0]) ;
			}
			context.Gx_eop = GXt_int2 ;
			 args = new Object[]{Gx_msg,AV29Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, (int)(remoteHandle), jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = ((String)args[0]) ;
				AV29Pgmname = ((String)args[1]) ;
			}
			Gx_msg = "" ;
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
		/// Resets all working state, so each call starts with empty strings, a new workbook object
		/// and Gx_err at 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
			AV19Ok = "" ;
			AV18Mensagens = new String [20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV18Mensagens[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV25Diretorio = "" ;
			AV13Planilha = "" ;
			AV16Excel = new GeneXus.Office.ExcelDocumentI();
			scmdbuf = "" ;
			P01XM2_A25CMEmpCod = new short[1] ;
			P01XM2_A734CEProOObs = new String[] {""} ;
			P01XM2_A728CEProOCod = new long[1] ;
			P01XM2_A729CEProOLin = new short[1] ;
			A734CEProOObs = "" ;
			AV29Pgmname = "" ;
			Gx_msg = "" ;
			// Pairs the query helper with the buffer arrays; cursor 0 fills the four P01XM2_
			// arrays in this order.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcv20k__default(),
				new Object[][] {
					new Object[] {
					P01XM2_A25CMEmpCod, P01XM2_A734CEProOObs, P01XM2_A728CEProOCod, P01XM2_A729CEProOLin
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV29Pgmname = "PCV20K" ;
			AV29Pgmname = "PCV20K" ;
			context.Gx_err = (short)(0) ;
		}

	}

	public class pcv20k__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the single query definition is built on the first getCursors call and then
		/// reused.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public  GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
					new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		private void  cursorDefinitions()
		{
			if (def == null)
			{
				Object[] prmP01XM2;
				prmP01XM2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0}
				};
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P01XM2", "SELECT [CMEmpCod], [CEProOObs], [CEProOCod], [CEProOLin] FROM [CEProO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XM2,100,0,false,false )
				};
			}
		}

		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 4 of the SELECT go to buf[0] through buf[3], matching the buffer
				// order given to the provider.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
			}
		}

		public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The only parameter, @AV9Ec, comes from parms[0] and must be a boxed short.
					stmt.SetParameter(1, (short)parms[0]);
					break;
			}
		}

	}

}
