/*
 * Computes one sum over all items of one quote and hands it back through the last ref argument.
 * execute copies the arguments into AV fields, initialize binds the single read cursor to six
 * one-element buffers, and executePrivate walks the rows. For each row it adds to AV12Valor
 * according to AV11Opcao, and it rounds to two places only after the last row. The sum is reset
 * before the loop, so the value passed in never affects the result.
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
	/// pcr45k (in no file of the first commit; written from its callers ttcr19a2, ttcr19e1 and the quote prints rrcr12a1,
	/// rrcr12o, rrcr12o1, rrcr12p, rrcr12p1, rrcr12p2): one total of a quote's items (CROrc2), chosen by the fourth
	/// argument and given back in the fifth. The prints label 2..5 "TOTAL SERVIÇOS", parts total, "DESCONTO SERVIÇOS" and
	/// parts discount; a service is a product with CEProSer "S" (ttce02ab's combo), a line's total its quantity times
	/// CROrc2Pre1 (rrcr12p's CROrc2TotP), its discount CROrc2VlrD. 1 is the quotes' cost total (rrcr12a1 adds it up as
	/// cost): quantity times the line's cost CROrc2CusO; 6 (ttcr19a2's Tot2Cus) the same at the product's current cost
	/// CEPro1Cus. Any other choice gives 0.
	/// </summary>
	public class pcr45k : GXWinProcedure
	{
		/// <summary>
		/// In-process entry point. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pcr45k( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pcr45k( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// All five arguments are written back after the run, but executePrivate changes only
		/// AV12Valor, so the other four return as passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CROrcDtaHo ,
		                     ref short aP3_Opcao ,
		                     ref decimal aP4_Valor )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV11Opcao = aP3_Opcao;
			this.AV12Valor = aP4_Valor;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CROrcDtaHo=this.AV10CROrcDtaHo;
			aP3_Opcao=this.AV11Opcao;
			aP4_Valor=this.AV12Valor;
		}

		void executePrivate( )
		{
			// Starting from 0 means a quote with no items returns 0 for every option.
			AV12Valor = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CROrc2";
			/* Using cursor P00QK2 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CROrcDtaHo});
			// Status 101 marks the end of the rows. Each pass reads the current row from the
			// buffers, and readNext then fetches the next one.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The values are copied out of the buffers because the next readNext overwrites
				// them.
				A3810CROrc2Qtd = P00QK2_A3810CROrc2Qtd[0];
				A3814CROrc2Pre1 = P00QK2_A3814CROrc2Pre1[0];
				A3820CROrc2VlrD = P00QK2_A3820CROrc2VlrD[0];
				A3816CROrc2CusO = P00QK2_A3816CROrc2CusO[0];
				// CEProSer and CEPro1Cus come through a LEFT JOIN, so an item whose product has no
				// CEPro row is still read and counted.
				A823CEProSer = P00QK2_A823CEProSer[0];
				A538CEPro1Cus = P00QK2_A538CEPro1Cus[0];
				// Trimming before the compare lets a padded "S" count as a service. Any other
				// value, blank included, sends the item to the non-service options.
				bool servico = ( StringUtil.StrCmp(StringUtil.Trim( A823CEProSer), "S") == 0 );
				// Take two items: one with qty 2, price 10.00, discount 1.50 and service "S", and
				// one with qty 3, price 5.00, discount 0 and not a service. Option 2 gives 20.00,
				// option 3 gives 15.00, option 4 gives 1.50 and option 5 gives 0.
				switch ( AV11Opcao )
				{
					// Options 1 and 6 ignore the service flag and add every item. Option 1 uses
					// the cost stored on the item and option 6 uses the product's cost as read
					// now, so the two drift apart once the product cost changes.
					case 1 : AV12Valor = (decimal)(AV12Valor+A3810CROrc2Qtd*A3816CROrc2CusO); break;
					case 2 : if ( servico ) { AV12Valor = (decimal)(AV12Valor+A3810CROrc2Qtd*A3814CROrc2Pre1); } break;
					case 3 : if ( ! servico ) { AV12Valor = (decimal)(AV12Valor+A3810CROrc2Qtd*A3814CROrc2Pre1); } break;
					// The discount options add the stored discount value as it is, without
					// multiplying by quantity.
					case 4 : if ( servico ) { AV12Valor = (decimal)(AV12Valor+A3820CROrc2VlrD); } break;
					case 5 : if ( ! servico ) { AV12Valor = (decimal)(AV12Valor+A3820CROrc2VlrD); } break;
					case 6 : AV12Valor = (decimal)(AV12Valor+A3810CROrc2Qtd*A538CEPro1Cus); break;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Rounding happens once, after the sum, so line fractions add up first. For example,
			// three lines of qty 1 at price 1.0035 sum to 3.0105, which becomes 3.01. Rounding
			// each line first would give 3.00.
			AV12Valor = NumberUtil.Round( AV12Valor, 2);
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
			// One-element arrays: the provider writes each fetched row into element 0, and the
			// loop reads it from there.
			P00QK2_A3810CROrc2Qtd = new decimal[1] ;
			P00QK2_A3814CROrc2Pre1 = new decimal[1] ;
			P00QK2_A3820CROrc2VlrD = new decimal[1] ;
			P00QK2_A3816CROrc2CusO = new decimal[1] ;
			P00QK2_A823CEProSer = new string[] {""} ;
			P00QK2_A538CEPro1Cus = new decimal[1] ;
			A823CEProSer = "";
			// The buffer order here must match getResults case 0 and the SELECT column order.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr45k__default(),
				new Object[][] {
					new Object[] {
					P00QK2_A3810CROrc2Qtd, P00QK2_A3814CROrc2Pre1, P00QK2_A3820CROrc2VlrD, P00QK2_A3816CROrc2CusO, P00QK2_A823CEProSer, P00QK2_A538CEPro1Cus
					}
				}
			);
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private DateTime AV10CROrcDtaHo ;
		private short AV11Opcao ;
		private decimal AV12Valor ;
		private decimal A3810CROrc2Qtd ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3820CROrc2VlrD ;
		private decimal A3816CROrc2CusO ;
		private string A823CEProSer ;
		private decimal A538CEPro1Cus ;
		private decimal[] P00QK2_A3810CROrc2Qtd ;
		private decimal[] P00QK2_A3814CROrc2Pre1 ;
		private decimal[] P00QK2_A3820CROrc2VlrD ;
		private decimal[] P00QK2_A3816CROrc2CusO ;
		private string[] P00QK2_A823CEProSer ;
		private decimal[] P00QK2_A538CEPro1Cus ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Defines the single read cursor that pcr45k walks, with a static definition built once.
	/// </summary>
	public class pcr45k__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00QK2;
			 prmP00QK2 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CROrcDtaHo",SqlDbType.DateTime,10,8}
			 };
			 // NOLOCK reads take no shared locks, so a total can be computed without waiting on
			 // writers to CROrc2 or CEPro. The ORDER BY item number fixes the order in which rows
			 // are summed.
			 def= new CursorDef[] {
					new CursorDef("P00QK2", "SELECT T1.[CROrc2Qtd], T1.[CROrc2Pre1], T1.[CROrc2VlrD], T1.[CROrc2CusO], T2.[CEProSer], T2.[CEPro1Cus] FROM ([CROrc2] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CROrc2ProC]) WHERE T1.[CMEmpCod] = @AV8CMEmpCod and T1.[CMFilCod] = @AV9CMFilCod and T1.[CROrcDtaHo] = @AV10CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QK2,100, GxCacheFrequency.OFF ,true,false )
			};
			}
		}

		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
			}
		}
	}
}
