/*
 * Totals the invoice values for one company, branch, year and month and returns them in a
 * caller-supplied decimal array of at least 100 slots, optionally showing them in a summary grid.
 * A caller enters through execute, executeUdp or executeSubmit, which store the key fields and the
 * array in instance fields, call initialize to bind the cursor buffers, and then run
 * executePrivate. executePrivate reads each matching row through cursor 0 of pr_default, adds its
 * value to a slot chosen by origin and status flags, and then derives net totals. When the caller
 * puts 999 in slot 99, the totals are also formatted into a 30-by-2 string grid and passed to
 * wcm08h7. Data errors are routed to S111, and cleanup closes the connections only when this
 * instance created its own context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Describes four read-only ForEach cursors over CmEmp, CFFun, CmUsu and CMUsH, with their
	/// parameters and how each result row is copied into caller buffers.
	/// </summary>
	public class evlavo53u__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Built once on first use and then shared by every instance, because it is static and
		/// cursorDefinitions fills it only while it is null.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			// Must run first so that def is filled before the def[0]..def[3] lookups below.
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[4];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			return cursors;
		}

		/// <summary>
		/// Each parameter entry gives a name, SQL type, length and decimals, and its order must
		/// match the order of SetParameter calls in setParameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01PB2;
				 prmP01PB2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP01PB3;
				 prmP01PB3 = new Object[] {
				new Object[] {"@AV42CFFunCod",SqlDbType.Int,6,0}
				} ;
				Object[] prmP01PB4;
				 prmP01PB4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,6,0}
				} ;
				Object[] prmP01PB5;
				 prmP01PB5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV35DtaAux",SqlDbType.DateTime,8,0}
				} ;
				 // In P01PB3, passing 0 for @AV42CFFunCod makes the second OR branch true, so
				 // every active row with CFFunPon other than 'N' is returned; any other value
				 // selects that one code.
				 def = new CursorDef[] {
					new CursorDef("P01PB2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01PB2,1, 0,false,true )
					,new CursorDef("P01PB3", "SELECT [CFFilCod], [CFFunDes], [CMEmpCod], [CFFunCod], [CFFunPon], [CFFunAti] FROM [CFFun] WITH (NOLOCK) WHERE ([CFFunAti] <> 'N') AND ([CFFunPon] <> 'N') AND ([CFFunCod] = @AV42CFFunCod or @AV42CFFunCod = 0) ORDER BY [CMEmpCod], [CFFunCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01PB3,100, 0,true,false )
					,new CursorDef("P01PB4", "SELECT [CMEmpCod], [CMUsuFunCo], [CMUsuManLi], [CMUsuCntHo], [CMUsuNomCo], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMUsuFunCo] = @CFFunCod) AND ([CMUsuCntHo] <> 'N') ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01PB4,100, 0,true,false )
					,new CursorDef("P01PB5", "SELECT [CMEmpCod], [CMUsHDta], [CMUsuNom], [CMUsHEnt1], [CMUsHSai1], [CMUsHEnt2], [CMUsHSai2], [CMUsHEnt3], [CMUsHSai3] FROM [CMUsH] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMUsuNom] <> '') AND ([CMUsHDta] = @AV35DtaAux) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01PB5,100, 0,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where slot k receives column k+1;
		/// fixed-length strings are read with the width given here, for example 25 characters for
		/// CMEmpSisId.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 25);
						break;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 35);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
						break;
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((string[]) buf[5])[0] = rslt.getString(6, 10);
						break;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
						((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
						((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
						break;
			}
		}

		/// <summary>
		/// Binds parms positionally, so parms[0] goes to the first placeholder of the cursor's SQL;
		/// the casts throw if a caller passes the wrong boxed type.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						break;
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						break;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						break;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						break;
			}
		}

	}

	public class evlavo26m_wrapper : GXJWin
	{
		public evlavo26m_wrapper( int hnd ,
                               com.genexus.ModelContext jContext ) : base( hnd ,
			jContext)
		{
		}
	}

	public class evlavo26m : GXWinProcedure
	{
		/// <summary>
		/// The constructors that take no context create their own GxContext and set IsMain, which
		/// later makes cleanup close that context's connections.
		/// </summary>
		public evlavo26m( int hnd ,
                       ModelContext jContext )
         :
			base ( hnd ,
                   jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo26m( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and clears IsMain, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public evlavo26m( IGxContext context )
         :
			base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo26m( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         :
			base(hnd, jContext)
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
		/// All parameters are ref: the key fields and the array are copied in, the procedure runs,
		/// and the same fields are copied back out, with the totals written into the caller's own
		/// array object.
		/// </summary>
		public void execute( ref short aP0_CMXMLEmp ,
                             ref short aP1_CMXMLFil ,
                             ref short aP2_CMXMLAno ,
                             ref short aP3_CMXMLMes ,
                             ref decimal[] aP4_CMXMLVlr )
		{
			this.A8782CMXMLEmp = aP0_CMXMLEmp;
			this.A8783CMXMLFil = aP1_CMXMLFil;
			this.A8775CMXMLAno = aP2_CMXMLAno;
			this.A8776CMXMLMes = aP3_CMXMLMes;
			this.AV13CMXMLVlr = aP4_CMXMLVlr;
			initialize();
			executePrivate();
			aP0_CMXMLEmp=this.A8782CMXMLEmp;
			aP1_CMXMLFil=this.A8783CMXMLFil;
			aP2_CMXMLAno=this.A8775CMXMLAno;
			aP3_CMXMLMes=this.A8776CMXMLMes;
			aP4_CMXMLVlr=this.AV13CMXMLVlr;
		}

		/// <summary>
		/// Returns the totals array as well as copying the fields back.
		/// </summary>
		public decimal[] executeUdp( ref short aP0_CMXMLEmp ,
                                     ref short aP1_CMXMLFil ,
                                     ref short aP2_CMXMLAno ,
                                     ref short aP3_CMXMLMes )
		{
			this.A8782CMXMLEmp = aP0_CMXMLEmp;
			this.A8783CMXMLFil = aP1_CMXMLFil;
			this.A8775CMXMLAno = aP2_CMXMLAno;
			this.A8776CMXMLMes = aP3_CMXMLMes;
			this.AV13CMXMLVlr = aP4_CMXMLVlr;
			initialize();
			executePrivate();
			aP0_CMXMLEmp=this.A8782CMXMLEmp;
			aP1_CMXMLFil=this.A8783CMXMLFil;
			aP2_CMXMLAno=this.A8775CMXMLAno;
			aP3_CMXMLMes=this.A8776CMXMLMes;
			aP4_CMXMLVlr=this.AV13CMXMLVlr;
			return AV13CMXMLVlr ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread with a fresh instance that gets copies of the
		/// inputs and the submit settings of this context, so the method returns before any totals
		/// are computed.
		/// </summary>
		public void executeSubmit( ref short aP0_CMXMLEmp ,
                                   ref short aP1_CMXMLFil ,
                                   ref short aP2_CMXMLAno ,
                                   ref short aP3_CMXMLMes ,
                                   ref decimal[] aP4_CMXMLVlr )
		{
			evlavo26m objpcm26m;
			objpcm26m = new evlavo26m();
			objpcm26m.A8782CMXMLEmp = aP0_CMXMLEmp;
			objpcm26m.A8783CMXMLFil = aP1_CMXMLFil;
			objpcm26m.A8775CMXMLAno = aP2_CMXMLAno;
			objpcm26m.A8776CMXMLMes = aP3_CMXMLMes;
			objpcm26m.AV13CMXMLVlr = aP4_CMXMLVlr;
			objpcm26m.context.SetSubmitInitialConfig(context);
			objpcm26m.initialize();
			// PropagateCulture wraps the callback so that the worker thread keeps the culture
			// settings of the submitting thread.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm26m);
			aP0_CMXMLEmp=this.A8782CMXMLEmp;
			aP1_CMXMLFil=this.A8783CMXMLFil;
			aP2_CMXMLAno=this.A8775CMXMLAno;
			aP3_CMXMLMes=this.A8776CMXMLMes;
			aP4_CMXMLVlr=this.AV13CMXMLVlr;
		}

		/// <summary>
		/// Writes any exception from the background run to the event log under "SIL3000" before
		/// rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo26m)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			// Slot 99 works as a flag that the caller sets to 999 to ask for the on-screen
			// summary, and it must be read before the loop below zeroes it.
			if ( AV13CMXMLVlr[99] == System.Convert.ToDecimal(999) )
			{
				AV14Mostrar_Mensagem = "S";
			}
			else
			{
				AV14Mostrar_Mensagem = "N";
			}
			// Clears slots 0 to 99, so an array shorter than 100 throws IndexOutOfRangeException
			// here, and any old totals in the caller's array are lost.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV13CMXMLVlr[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMXML";
			/* Using cursor P01SU2 */
			pr_default.execute(0, new Object[] {A8775CMXMLAno, A8776CMXMLMes, A8782CMXMLEmp, A8783CMXMLFil});
			// Status 101 marks that no rows remain; an empty result leaves every slot at zero.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A8777CMXMLCan = P01SU2_A8777CMXMLCan[0];
				A8787CMXmlCon = P01SU2_A8787CMXmlCon[0];
				A8802CMXmlOrg = P01SU2_A8802CMXmlOrg[0];
				A8778CMXMLVlr = P01SU2_A8778CMXMLVlr[0];
				A8773CMXmlNom = P01SU2_A8773CMXmlNom[0];
				// SAT rows go to slots 0 to 3 and NFE rows to slots 50 to 55, depending on the
				// S/N/9 value of CMXmlCon and the S/N value of CMXMLCan; for example, a SAT row
				// with CMXmlCon "N" and CMXMLCan "S" is added to slot 3.
				if ( ( StringUtil.StrCmp(A8802CMXmlOrg, "SAT") == 0 ) && ( StringUtil.StrCmp(A8787CMXmlCon, "S") == 0 ) && ( StringUtil.StrCmp(A8777CMXMLCan, "N") == 0 ) )
				{
					AV13CMXMLVlr[0] = AV13CMXMLVlr[0] + A8778CMXMLVlr;
				}
				else if ( ( StringUtil.StrCmp(A8802CMXmlOrg, "SAT") == 0 ) && ( StringUtil.StrCmp(A8787CMXmlCon, "S") == 0 ) && ( StringUtil.StrCmp(A8777CMXMLCan, "S") == 0 ) )
				{
					AV13CMXMLVlr[1] = AV13CMXMLVlr[1] + A8778CMXMLVlr;
				}
				else if ( ( StringUtil.StrCmp(A8802CMXmlOrg, "SAT") == 0 ) && ( StringUtil.StrCmp(A8787CMXmlCon, "N") == 0 ) && ( StringUtil.StrCmp(A8777CMXMLCan, "N") == 0 ) )
				{
					AV13CMXMLVlr[2] = AV13CMXMLVlr[2] + A8778CMXMLVlr;
				}
				else if ( ( StringUtil.StrCmp(A8802CMXmlOrg, "SAT") == 0 ) && ( StringUtil.StrCmp(A8787CMXmlCon, "N") == 0 ) && ( StringUtil.StrCmp(A8777CMXMLCan, "S") == 0 ) )
				{
					AV13CMXMLVlr[3] = AV13CMXMLVlr[3] + A8778CMXMLVlr;
				}
				else if ( ( StringUtil.StrCmp(A8802CMXmlOrg, "NFE") == 0 ) && ( StringUtil.StrCmp(A8787CMXmlCon, "S") == 0 ) && ( StringUtil.StrCmp(A8777CMXMLCan, "N") == 0 ) )
				{
					AV13CMXMLVlr[50] = AV13CMXMLVlr[50] + A8778CMXMLVlr;
				}
				else if ( ( StringUtil.StrCmp(A8802CMXmlOrg, "NFE") == 0 ) && ( StringUtil.StrCmp(A8787CMXmlCon, "S") == 0 ) && ( StringUtil.StrCmp(A8777CMXMLCan, "S") == 0 ) )
				{
					AV13CMXMLVlr[51] = AV13CMXMLVlr[51] + A8778CMXMLVlr;
				}
				else if ( ( StringUtil.StrCmp(A8802CMXmlOrg, "NFE") == 0 ) && ( StringUtil.StrCmp(A8787CMXmlCon, "N") == 0 ) && ( StringUtil.StrCmp(A8777CMXMLCan, "N") == 0 ) )
				{
					AV13CMXMLVlr[52] = AV13CMXMLVlr[52] + A8778CMXMLVlr;
				}
				else if ( ( StringUtil.StrCmp(A8802CMXmlOrg, "NFE") == 0 ) && ( StringUtil.StrCmp(A8787CMXmlCon, "N") == 0 ) && ( StringUtil.StrCmp(A8777CMXMLCan, "S") == 0 ) )
				{
					AV13CMXMLVlr[53] = AV13CMXMLVlr[53] + A8778CMXMLVlr;
				}
				else if ( ( StringUtil.StrCmp(A8802CMXmlOrg, "NFE") == 0 ) && ( StringUtil.StrCmp(A8787CMXmlCon, "9") == 0 ) && ( StringUtil.StrCmp(A8777CMXMLCan, "N") == 0 ) )
				{
					AV13CMXMLVlr[54] = AV13CMXMLVlr[54] + A8778CMXMLVlr;
				}
				else if ( ( StringUtil.StrCmp(A8802CMXmlOrg, "NFE") == 0 ) && ( StringUtil.StrCmp(A8787CMXmlCon, "9") == 0 ) && ( StringUtil.StrCmp(A8777CMXMLCan, "S") == 0 ) )
				{
					AV13CMXMLVlr[55] = AV13CMXMLVlr[55] + A8778CMXMLVlr;
				}
				else
				{
					// Rows that match none of the listed combinations, such as any other origin or
					// flag value, are added together in slot 98.
					AV13CMXMLVlr[98] = AV13CMXMLVlr[98] + A8778CMXMLVlr;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Net values: slot 29 is SAT issued minus SAT cancelled, for example 100 - 30 = 70;
			// slot 79 is the same for NFE; slot 81 adds the two nets; slots 30 and 82 add the SAT
			// and NFE rows with CMXmlCon "N"; slot 80 is the "9" rows minus their cancelled part.
			AV13CMXMLVlr[29] = AV13CMXMLVlr[0] - AV13CMXMLVlr[1];
			AV13CMXMLVlr[30] = AV13CMXMLVlr[2] + AV13CMXMLVlr[3];
			AV13CMXMLVlr[79] = AV13CMXMLVlr[50] - AV13CMXMLVlr[51];
			AV13CMXMLVlr[80] = AV13CMXMLVlr[54] - AV13CMXMLVlr[55];
			AV13CMXMLVlr[81] = AV13CMXMLVlr[29] + AV13CMXMLVlr[79];
			AV13CMXMLVlr[82] = AV13CMXMLVlr[52] + AV13CMXMLVlr[53];
			if ( StringUtil.StrCmp(AV14Mostrar_Mensagem, "S") == 0 )
			{
				GX_I = 1;
				// Clears all 30 rows of the grid; only rows 0 to 11 are filled below, and row 0
				// holds just the heading.
				while ( GX_I <= 30 )
				{
					GX_J = 1;
					while ( GX_J <= 2 )
					{
						AV15M_CM08H7[GX_I-1][GX_J-1] = "";
						GX_J = (int)(GX_J+1);
					}
					GX_I = (int)(GX_I+1);
				}
				AV15M_CM08H7[0][0] = "VALORES DOS XML DE NFE E SAT ANO: " + StringUtil.Str( (decimal)(A8775CMXMLAno), 4, 0) + " MÊS: " + StringUtil.Str( (decimal)(A8776CMXMLMes), 2, 0);
				AV15M_CM08H7[1][0] = "VALOR SAT EMITIDO:";
				AV16Nro12_2 = AV13CMXMLVlr[0];
				// AV16Nro12_2 is a reused temporary holding the value being formatted with the
				// group-separated mask, which shows two decimals and at least one integer digit.
				AV15M_CM08H7[1][1] = context.localUtil.Format( AV16Nro12_2, "ZZZ,ZZZ,ZZ9.99");
				AV15M_CM08H7[2][0] = "VALOR SAT CANCELADO:";
				AV16Nro12_2 = AV13CMXMLVlr[1];
				AV15M_CM08H7[2][1] = context.localUtil.Format( AV16Nro12_2, "ZZZ,ZZZ,ZZ9.99");
				AV15M_CM08H7[3][0] = "VALOR SAT APURADO: ";
				AV16Nro12_2 = AV13CMXMLVlr[29];
				AV15M_CM08H7[3][1] = context.localUtil.Format( AV16Nro12_2, "ZZZ,ZZZ,ZZ9.99");
				AV15M_CM08H7[4][0] = "VALOR NFE EMITIDA";
				AV16Nro12_2 = AV13CMXMLVlr[50];
				AV15M_CM08H7[4][1] = context.localUtil.Format( AV16Nro12_2, "ZZZ,ZZZ,ZZ9.99");
				AV15M_CM08H7[5][0] = "VALOR NFE CANCELADA";
				AV16Nro12_2 = AV13CMXMLVlr[51];
				AV15M_CM08H7[5][1] = context.localUtil.Format( AV16Nro12_2, "ZZZ,ZZZ,ZZ9.99");
				AV15M_CM08H7[6][0] = "VALOR NFE APURADO";
				AV16Nro12_2 = AV13CMXMLVlr[79];
				AV15M_CM08H7[6][1] = context.localUtil.Format( AV16Nro12_2, "ZZZ,ZZZ,ZZ9.99");
				AV15M_CM08H7[7][0] = "VALOR OUTROS SAT (VERIFICAR)";
				AV16Nro12_2 = AV13CMXMLVlr[30];
				AV15M_CM08H7[7][1] = context.localUtil.Format( AV16Nro12_2, "ZZZ,ZZZ,ZZ9.99");
				AV15M_CM08H7[8][0] = "VALOR NFE 5929/6929 EMITIDA";
				AV16Nro12_2 = AV13CMXMLVlr[54];
				AV15M_CM08H7[8][1] = context.localUtil.Format( AV16Nro12_2, "ZZZ,ZZZ,ZZ9.99");
				AV15M_CM08H7[9][0] = "VALOR NFE 5929/6929 CANCELADA";
				AV16Nro12_2 = AV13CMXMLVlr[55];
				AV15M_CM08H7[9][1] = context.localUtil.Format( AV16Nro12_2, "ZZZ,ZZZ,ZZ9.99");
				AV15M_CM08H7[10][0] = "VALOR OUTRAS NFE (VERIFICAR)";
				AV16Nro12_2 = AV13CMXMLVlr[82];
				AV15M_CM08H7[10][1] = context.localUtil.Format( AV16Nro12_2, "ZZZ,ZZZ,ZZ9.99");
				AV15M_CM08H7[11][0] = "VALOR LIQUIDO FINAL (SAT\\NFE)";
				AV16Nro12_2 = AV13CMXMLVlr[81];
				AV15M_CM08H7[11][1] = context.localUtil.Format( AV16Nro12_2, "ZZZ,ZZZ,ZZ9.99");
				// The grid and the program name are boxed into args so that wcm08h7, loaded by
				// name from the fldcmwp assembly, can run and write its ref results back into the
				// same array.
				args = new Object[] {(string[][])AV15M_CM08H7,(string)AV25Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h7", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				// The results are copied back only when args still holds exactly two entries.
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV15M_CM08H7 = (string[][])(args[0]) ;
					AV25Pgmname = (string)(args[1]) ;
				}
			}
			// Runs at the end of every normal pass, so an instance is not meant to be executed
			// again after it returns.
			cleanup();
		}

		/// <summary>
		/// This runs on data errors. It builds a message from the 3-digit error code and the data
		/// store name, passes the end-of-operation state through evlavo70b, reports the message to
		/// evlavo70a addressed to "SUPERVISOR", and then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLING' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through the temporary field so that evlavo70b can change it by ref
			// before the result is written back to the context.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV25Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Cleared so the next error builds a new message from scratch.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// The connections are closed only by a main instance, because instances that share a
			// caller's context must not close that caller's connections.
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
		/// Must run before executePrivate: it creates the error handler, the grid and the
		/// one-element cursor buffers that the cursor fills on each fetch.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV14Mostrar_Mensagem = "";
			scmdbuf = "";
			P01SU2_A8775CMXMLAno = new short[1] ;
			P01SU2_A8776CMXMLMes = new short[1] ;
			P01SU2_A8782CMXMLEmp = new short[1] ;
			P01SU2_A8783CMXMLFil = new short[1] ;
			P01SU2_A8777CMXMLCan = new string[] {""} ;
			P01SU2_A8787CMXmlCon = new string[] {""} ;
			P01SU2_A8802CMXmlOrg = new string[] {""} ;
			P01SU2_A8778CMXMLVlr = new decimal[1] ;
			P01SU2_A8773CMXmlNom = new string[] {""} ;
			A8777CMXMLCan = "";
			A8787CMXmlCon = "";
			A8802CMXmlOrg = "";
			A8773CMXmlNom = "";
			// Allocates 30 rows of two strings each, then fills every cell with an empty string so
			// that unused rows are never null when passed to wcm08h7.
			AV15M_CM08H7 = new string[30][];
			GX_I = 0;
			while ( GX_I < 30 )
			{
				AV15M_CM08H7[GX_I] = new string[2];
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				GX_J = 1;
				while ( GX_J <= 2 )
				{
					AV15M_CM08H7[GX_I-1][GX_J-1] = "";
					GX_J = (int)(GX_J+1);
				}
				GX_I = (int)(GX_I+1);
			}
			AV25Pgmname = "";
			Gx_msg = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The buffer arrays are listed in the column order of cursor 0, so the order of this
			// list must stay in step with how executePrivate reads P01SU2_ fields.
			pr_default = new DataStoreProvider(context, new evlavo26m__default(),
				new Object[][] {
					new Object[] {
					P01SU2_A8775CMXMLAno, P01SU2_A8776CMXMLMes, P01SU2_A8782CMXMLEmp, P01SU2_A8783CMXMLFil, P01SU2_A8777CMXMLCan, P01SU2_A8787CMXmlCon, P01SU2_A8802CMXmlOrg, P01SU2_A8778CMXMLVlr, P01SU2_A8773CMXmlNom
					}
				}
			);
			// From here on, data errors during the cursor work go to the handler that was set to
			// S111 in executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			AV25Pgmname = "EVLAVO26M";
			/* GeneXus formulas. */
			AV25Pgmname = "EVLAVO26M";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company, branch, year and month keys that select the rows to total, copied in and out
		/// through the execute methods.
		/// </summary>
		private short A8782CMXMLEmp ;
		private short A8783CMXMLFil ;
		private short A8775CMXMLAno ;
		private short A8776CMXMLMes ;
		private short GXt_int1 ;
		private int GX_I ;
		private int GX_J ;
		/// <summary>
		/// The caller's array: slots 0 to 3 hold SAT sums, 50 to 55 NFE sums, 98 the rows outside
		/// those categories, 29, 30 and 79 to 82 derived totals, and slot 99 holds the display flag
		/// on input.
		/// </summary>
		private decimal[] AV13CMXMLVlr ;
		private decimal A8778CMXMLVlr ;
		private decimal AV16Nro12_2 ;
		private string AV14Mostrar_Mensagem ;
		private string scmdbuf ;
		private string A8777CMXMLCan ;
		private string A8787CMXmlCon ;
		private string A8802CMXmlOrg ;
		private string A8773CMXmlNom ;
		/// <summary>
		/// The 30-by-2 summary grid of label and formatted value passed to wcm08h7.
		/// </summary>
		private string[][] AV15M_CM08H7 ;
		private string AV25Pgmname ;
		private string Gx_msg ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMXMLEmp ;
		private short aP1_CMXMLFil ;
		private short aP2_CMXMLAno ;
		private short aP3_CMXMLMes ;
		private decimal[] aP4_CMXMLVlr ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that receive the current row of cursor 0; executePrivate reads
		/// index 0 after each fetch.
		/// </summary>
		private short[] P01SU2_A8775CMXMLAno ;
		private short[] P01SU2_A8776CMXMLMes ;
		private short[] P01SU2_A8782CMXMLEmp ;
		private short[] P01SU2_A8783CMXMLFil ;
		private string[] P01SU2_A8777CMXMLCan ;
		private string[] P01SU2_A8787CMXmlCon ;
		private string[] P01SU2_A8802CMXmlOrg ;
		private decimal[] P01SU2_A8778CMXMLVlr ;
		private string[] P01SU2_A8773CMXmlNom ;
		private Object[] args ;
	}

}
