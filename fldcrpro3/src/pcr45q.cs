/*
 * Marks a single CROrc1 row with one UPDATE, in a fixed order. execute copies its six ref
 * arguments into fields. initialize clears the three new column values and builds the provider
 * over pcr45q__default. executePrivate fills those values, runs cursor 0, flags the table to the
 * smart cache, commits and cleans up. Nothing here reassigns the argument fields, so the caller
 * gets back the values it passed in.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr45q (in no file of the first commit; written from its caller pcr50a, which runs it after recording a sale made
	/// from a quote, the sale's CRMov2OrcD being the quote's time stamp): the quote (CROrc1, its key the company, branch
	/// and time stamp) is marked sold, status "V" as pcr45b writes it, with the sale's date (CROrc1DtaV) and the user who
	/// sold it (CROrc1UsuS). No quote of that time stamp: nothing changes.
	/// </summary>
	public class pcr45q : GXWinProcedure
	{
		/// <summary>
		/// Both constructors reuse the caller's context and its "Default" data store and set IsMain
		/// false, so cleanup skips CloseConnections and the caller's connections stay open.
		/// </summary>
		public pcr45q( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pcr45q( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref DateTime aP4_CRMov2OrcDtaHor ,
		                     ref string aP5_CRMov2CUsu )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CRMovDta = aP2_CRMovDta;
			this.AV11CRMovSeq = aP3_CRMovSeq;
			this.AV12CRMov2OrcDtaHor = aP4_CRMov2OrcDtaHor;
			this.AV13CRMov2CUsu = aP5_CRMov2CUsu;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CRMovDta=this.AV10CRMovDta;
			aP3_CRMovSeq=this.AV11CRMovSeq;
			aP4_CRMov2OrcDtaHor=this.AV12CRMov2OrcDtaHor;
			aP5_CRMov2CUsu=this.AV13CRMov2CUsu;
		}

		void executePrivate( )
		{
			// These are set before the cursor runs because execute boxes them into its parameter
			// array at call time. CROrc1DtaV takes the movement date, while the quote's time stamp
			// only selects the row.
			A3794CROrc1Sts = "V";
			A3796CROrc1DtaV = AV10CRMovDta;
			A7534CROrc1UsuS = AV13CRMov2CUsu;
			context.Gx_ope = "Update";
			context.Gx_etb = "CROrc1";
			/* Using cursor P00QQ2 */
			pr_default.execute(0, new Object[] {A3794CROrc1Sts, A3796CROrc1DtaV, A7534CROrc1UsuS, AV8CMEmpCod, AV9CMFilCod, AV12CRMov2OrcDtaHor});
			pr_default.close(0);
			// The table is flagged by name after the write. The commit that follows runs even when
			// the UPDATE matched no row.
			dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
			context.CommitDataStores( "PCR45Q");
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// pr_default stays null until this runs, so execute must call initialize before
			// executePrivate.
			A3794CROrc1Sts = "";
			A3796CROrc1DtaV = DateTime.MinValue;
			A7534CROrc1UsuS = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr45q__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private DateTime AV10CRMovDta ;
		private int AV11CRMovSeq ;
		private DateTime AV12CRMov2OrcDtaHor ;
		private string AV13CRMov2CUsu ;
		private string A3794CROrc1Sts ;
		private DateTime A3796CROrc1DtaV ;
		private string A7534CROrc1UsuS ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pcr45q__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00QQ2;
			 prmP00QQ2 = new Object[] {
			 new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
			 new Object[] {"@CROrc1DtaV",SqlDbType.DateTime,8,0} ,
			 new Object[] {"@CROrc1UsuS",SqlDbType.VarChar,20,0} ,
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV12CRMov2OrcDtaHor",SqlDbType.DateTime,10,8}
			 };
			 // SET values and WHERE keys bind by name to prmP00QQ2, in the order executePrivate
			 // passes them. An UPDATE that matches no row changes nothing and raises no error.
			 def= new CursorDef[] {
					new CursorDef("P00QQ2", "UPDATE [CROrc1] SET [CROrc1Sts]=@CROrc1Sts, [CROrc1DtaV]=@CROrc1DtaV, [CROrc1UsuS]=@CROrc1UsuS  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CROrcDtaHo] = @AV12CRMov2OrcDtaHor", GxErrorMask.GX_NOMASK,prmP00QQ2)
			};
			}
		}

		/// <summary>
		/// Empty, because cursor 0 is an UPDATE and returns no rows.
		/// </summary>
		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
		}
	}
}
