/*
 * Imports observation rows from a spreadsheet into CEProO for one company. execute stores the
 * company, the last row and the file path, builds the cursors in initialize and runs
 * executePrivate. executePrivate refuses when cursor 0 finds any row for the company. Otherwise
 * each sheet row has its code converted, its next line number read through cursor 1, and is
 * inserted through cursor 2. These cursor numbers must follow the order of
 * pcv20d__default.getCursors.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// Import of layout 4 of wcv01b (column A the code, B the observation), the file pcv20k exports from CEProO: written
	/// from its caller and its siblings (pcv20e imports layout 5 the same way; no file holds it). Refused when the company
	/// already has observations; rows 2 to Max, each observation added as the code's next line; one commit for the file.
	/// </summary>
	public class pcv20d : GXWinProcedure {
		/// <summary>
		/// Standalone entry: it makes its own context, which cleanup then closes.
		/// </summary>
		public pcv20d( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Called from another program: it shares the caller's context, which cleanup leaves open.
		/// </summary>
		public pcv20d( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public pcv20d( IGxContext context , int hnd , com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void execute( ref short aP0_Ec , ref short aP1_FilCod , ref string aP2_Excluir , ref long aP3_Max , ref string aP4_Arquivo )
		{
			this.AV16Ec = aP0_Ec;
			this.AV13Max = aP3_Max;
			this.AV12Arquivo = aP4_Arquivo;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProO";
			pr_default.execute(0, new Object[] {AV16Ec});
			// Status 101 is treated as no row; any other status means the company already has data
			// and leads to the refusal below.
			bool filled = pr_default.getStatus(0) != 101;
			pr_default.close(0);
			if ( filled )
			{
				args = new Object[] {"TENTANDO IMPORTAR DADOS COM BANCO DE DADOS QUE NÃO ESTA VAZIO !!!","NÃO É POSSÍVEL REALIZAR PROCEDIMENTO","MENSAGEM 01","","",AV27Pgmname};
				// The message is shown through wcm08h1h, loaded by name, and the program ends
				// without opening the file or committing.
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				cleanup();
				return;
			}
			AV9Excel.Open(AV12Arquivo);
			// Row 1 is skipped, and the only exit is the Max check at the bottom, so row 2 is
			// handled even when Max is below 2.
			for ( int linha = 2 ; ; linha++ )
			{
				// Dots in the code cell become commas before evlavo60r runs, and its third
				// argument comes back holding the code.
				args = new Object[] {StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(linha, 1, 1, 1).Text, ".", ",")),(short)0,(decimal)0};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Any fraction is dropped, so 12.7 becomes 12; a result of zero or less skips the
				// row without an insert.
				decimal cod = Math.Truncate((decimal)args[2]);
				string obs = StringUtil.Trim( AV9Excel.get_Cells(linha, 2, 1, 1).Text);
				if ( cod > 0 )
				{
					context.Gx_ope = "Fetch";
					pr_default.execute(1, new Object[] {AV16Ec, cod});
					short lin = (short)(pr_default.getStatus(1) != 101 ? P01XL3_A729CEProOLin[0] + 1 : 1);
					pr_default.close(1);
					context.Gx_ope = "Insert";
					pr_default.execute(2, new Object[] {AV16Ec, cod, lin, obs});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CEProO");
				}
				// With Max 5, rows 2 to 5 are handled; after row 5 the next row, 6, exceeds 5 and
				// the loop ends.
				if ( linha + 1 > AV13Max ) break;
				jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(linha + 1), 5, 0));
			}
			AV9Excel.Close();
			// One commit covers every insert of the file.
			context.CommitDataStores( "PCV20D");
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain ) context.CloseConnections();
			exitApplication();
		}

		public override void initialize( )
		{
			AV27Pgmname = "PCV20D";
			AV9Excel = new GeneXus.Office.ExcelDocumentI();
			// Buffers are passed in cursor order, and the insert at index 2 gets none.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcv20d__default(),
				new Object[][] {
					new Object[] {P01XL2_A25CMEmpCod},
					new Object[] {P01XL3_A729CEProOLin},
					new Object[] {}
				}
			);
			context.Gx_err = 0;
		}

		private short AV16Ec ;
		private long AV13Max ;
		private string AV12Arquivo ;
		private string AV27Pgmname ;
		private Object[] args ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private GeneXus.Office.ExcelDocumentI AV9Excel ;
		private short[] P01XL2_A25CMEmpCod = new short[1] ;
		private short[] P01XL3_A729CEProOLin = new short[1] ;
	}

	public class pcv20d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01XL2 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP01XL3 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP01XL4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOObs",SqlDbType.VarChar,256,0}
				} ;
				// Cursor 1 sorts lines in descending order, so its single TOP 1 row is the highest
				// line.
				def= new CursorDef[] {
					new CursorDef("P01XL2", "SELECT TOP 1 [CMEmpCod] FROM [CEProO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XL2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01XL3", "SELECT TOP 1 [CEProOLin] FROM [CEProO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec AND [CEProOCod] = @CEProOCod ORDER BY [CMEmpCod], [CEProOCod], [CEProOLin] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XL3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01XL4", "INSERT INTO [CEProO]([CMEmpCod], [CEProOCod], [CEProOLin], [CEProOObs]) VALUES(@CMEmpCod, @CEProOCod, @CEProOLin, @CEProOObs)", GxErrorMask.GX_NOMASK,prmP01XL4)
				};
			}
		}

		/// <summary>
		/// Both reads return one short into the first buffer; the insert returns nothing.
		/// </summary>
		public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					break;
			}
		}
	}
}
