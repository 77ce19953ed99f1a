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
	/// pcr45e (in no file of the first commit; written from its caller pcr09b5, which runs it when a sale is cancelled,
	/// and its siblings pcr45e1, which files a sale's products as prescription orders, CRClr by the sale's branch, date and
	/// sequence, and pcr45e9, which sets the five status flags of a company's orders to 'I'): the cancelled sale's
	/// prescription orders get their five status flags 'I'.
	/// </summary>
	public class pcr45e : GXWinProcedure
	{
		public pcr45e( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pcr45e( IGxContext context ,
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
		                     ref int aP3_CRMovSeq )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CRMovDta = aP2_CRMovDta;
			this.AV11CRMovSeq = aP3_CRMovSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CRMovDta=this.AV10CRMovDta;
			aP3_CRMovSeq=this.AV11CRMovSeq;
		}

		void executePrivate( )
		{
			context.Gx_ope = "Update";
			context.Gx_etb = "CRClr";
			/* Using cursor P00QE2 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CRMovDta, AV11CRMovSeq});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CRClr") ;
			context.CommitDataStores( "PCR45E");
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
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr45e__default(),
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
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pcr45e__default : DataStoreHelperBase, IDataStoreHelper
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
			 Object[] prmP00QE2;
			 prmP00QE2 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CRMovDta",SqlDbType.DateTime,8,0} ,
			 new Object[] {"@AV11CRMovSeq",SqlDbType.Int,9,0}
			 };
			 def= new CursorDef[] {
					new CursorDef("P00QE2", "UPDATE [CRClr] SET [CRClrSts1C]='I', [CRClrSts2C]='I', [CRClrSts3C]='I', [CRClrSts4C]='I', [CRClrStsCP]='I'  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CRClrMovFi] = @AV9CMFilCod AND [CRClrMovDt] = @AV10CRMovDta AND [CRClrMovSe] = @AV11CRMovSeq", GxErrorMask.GX_NOMASK,prmP00QE2)
			};
			}
		}

		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
		}
	}
}
