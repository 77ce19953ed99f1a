/*
 * Looks up the report model stored in table CMPrF for the given company and branch codes under
 * this program's name "RRGP01C". A stored value of 0 becomes 98. Eight model labels and that
 * number go to wcm08h3, which can return a different number. A final number from 1 to 8 selects
 * rrgp01a, rrgp01b, rrgp01d, rrgp01e or rrgp01f, each started by name through ClassLoader with its
 * own argument layout; any other number runs nothing. Every public entry runs initialize before
 * executePrivate, because initialize sets the program name and the buffers the query needs.
 * rrgp01c__default supplies the single SQL cursor and maps its parameters and columns to and from
 * the procedure's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class rrgp01c : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone entry: builds its own GxContext and data stores and marks itself main, so
		/// cleanup closes the connections it opened.
		/// </summary>
		public rrgp01c( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true ;
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme( "GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrgp01c( )
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme( "GeneXusXEv2") ;
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and sets IsMain to false, so cleanup leaves
		/// the shared connections open for the caller.
		/// </summary>
		public rrgp01c( GeneXus.Application.IGxContext context )
		   : base(-1, null)
		{
			this.context = context ;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also forwards the handle and model context to
		/// the base.
		/// </summary>
		public rrgp01c( GeneXus.Application.IGxContext context,int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context ;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the thirteen ref arguments into fields, then runs initialize and executePrivate
		/// synchronously. It copies the fields back afterwards, so a value changed by a called
		/// report program through args reaches the caller.
		/// </summary>
		public void execute(ref short aP0_Ec ,
						   ref short aP1_FilCod ,
						   ref String aP2_CMEmpNomFa ,
						   ref String aP3_CPCliDes ,
						   ref DateTime aP4_CPMovDta ,
						   ref int aP5_CPMovSeq ,
						   ref String aP6_CPMov2TpPed ,
						   ref DateTime aP7_DtaIni ,
						   ref DateTime aP8_DtaFim ,
						   ref String aP9_Todas_Filiais ,
						   ref String aP10_Status ,
						   ref short aP11_V1 ,
						   ref String aP12_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV14CPCliDes = aP3_CPCliDes;
			this.AV15CPMovDta = aP4_CPMovDta;
			this.AV16CPMovSeq = aP5_CPMovSeq;
			this.AV22CPMov2TpPed = aP6_CPMov2TpPed;
			this.AV20DtaIni = aP7_DtaIni;
			this.AV19DtaFim = aP8_DtaFim;
			this.AV21Todas_Filiais = aP9_Todas_Filiais;
			this.AV23Status = aP10_Status;
			this.AV12V1 = aP11_V1;
			this.AV11UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CPCliDes=this.AV14CPCliDes;
			aP4_CPMovDta=this.AV15CPMovDta;
			aP5_CPMovSeq=this.AV16CPMovSeq;
			aP6_CPMov2TpPed=this.AV22CPMov2TpPed;
			aP7_DtaIni=this.AV20DtaIni;
			aP8_DtaFim=this.AV19DtaFim;
			aP9_Todas_Filiais=this.AV21Todas_Filiais;
			aP10_Status=this.AV23Status;
			aP11_V1=this.AV12V1;
			aP12_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute but with no user-name parameter. The user name is read from the
		/// aP12_UsuNom field, and its value after the run is also returned.
		/// </summary>
		public String executeUdp(ref short aP0_Ec ,
								ref short aP1_FilCod ,
								ref String aP2_CMEmpNomFa ,
								ref String aP3_CPCliDes ,
								ref DateTime aP4_CPMovDta ,
								ref int aP5_CPMovSeq ,
								ref String aP6_CPMov2TpPed ,
								ref DateTime aP7_DtaIni ,
								ref DateTime aP8_DtaFim ,
								ref String aP9_Todas_Filiais ,
								ref String aP10_Status ,
								ref short aP11_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV14CPCliDes = aP3_CPCliDes;
			this.AV15CPMovDta = aP4_CPMovDta;
			this.AV16CPMovSeq = aP5_CPMovSeq;
			this.AV22CPMov2TpPed = aP6_CPMov2TpPed;
			this.AV20DtaIni = aP7_DtaIni;
			this.AV19DtaFim = aP8_DtaFim;
			this.AV21Todas_Filiais = aP9_Todas_Filiais;
			this.AV23Status = aP10_Status;
			this.AV12V1 = aP11_V1;
			this.AV11UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CPCliDes=this.AV14CPCliDes;
			aP4_CPMovDta=this.AV15CPMovDta;
			aP5_CPMovSeq=this.AV16CPMovSeq;
			aP6_CPMov2TpPed=this.AV22CPMov2TpPed;
			aP7_DtaIni=this.AV20DtaIni;
			aP8_DtaFim=this.AV19DtaFim;
			aP9_Todas_Filiais=this.AV21Todas_Filiais;
			aP10_Status=this.AV23Status;
			aP11_V1=this.AV12V1;
			aP12_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the report in the background: a fresh instance receives copies of the inputs and
		/// the caller's submit configuration, and is initialized here. Its executePrivate then runs
		/// on a thread-pool thread with the current culture carried over. The method returns
		/// without waiting, so the ref arguments are written back from this instance's fields, not
		/// from the background run.
		/// </summary>
		public void executeSubmit(ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref String aP2_CMEmpNomFa ,
								 ref String aP3_CPCliDes ,
								 ref DateTime aP4_CPMovDta ,
								 ref int aP5_CPMovSeq ,
								 ref String aP6_CPMov2TpPed ,
								 ref DateTime aP7_DtaIni ,
								 ref DateTime aP8_DtaFim ,
								 ref String aP9_Todas_Filiais ,
								 ref String aP10_Status ,
								 ref short aP11_V1 ,
								 ref String aP12_UsuNom )
		{
			rrgp01c objrrgp01c;
			objrrgp01c = new rrgp01c();
			objrrgp01c.AV9Ec = aP0_Ec;
			objrrgp01c.AV10FilCod = aP1_FilCod;
			objrrgp01c.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objrrgp01c.AV14CPCliDes = aP3_CPCliDes;
			objrrgp01c.AV15CPMovDta = aP4_CPMovDta;
			objrrgp01c.AV16CPMovSeq = aP5_CPMovSeq;
			objrrgp01c.AV22CPMov2TpPed = aP6_CPMov2TpPed;
			objrrgp01c.AV20DtaIni = aP7_DtaIni;
			objrrgp01c.AV19DtaFim = aP8_DtaFim;
			objrrgp01c.AV21Todas_Filiais = aP9_Todas_Filiais;
			objrrgp01c.AV23Status = aP10_Status;
			objrrgp01c.AV12V1 = aP11_V1;
			objrrgp01c.AV11UsuNom = aP12_UsuNom;
			objrrgp01c.context.SetSubmitInitialConfig(context);
			objrrgp01c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrgp01c);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CPCliDes=this.AV14CPCliDes;
			aP4_CPMovDta=this.AV15CPMovDta;
			aP5_CPMovSeq=this.AV16CPMovSeq;
			aP6_CPMov2TpPed=this.AV22CPMov2TpPed;
			aP7_DtaIni=this.AV20DtaIni;
			aP8_DtaFim=this.AV19DtaFim;
			aP9_Todas_Filiais=this.AV21Todas_Filiais;
			aP10_Status=this.AV23Status;
			aP11_V1=this.AV12V1;
			aP12_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception to the event log under the tag SIL3000, then
		/// throws it again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrgp01c)(stateInfo)).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Reads the stored model and lets wcm08h3 adjust it. It then dispatches to at most one
		/// report program and finally calls cleanup, which may close connections and exit.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P02C32 */
			pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV28Pgmname});
			// Status 101 means the cursor has no more rows. The unconditional break keeps only the
			// first row, so at most one record is read. If no row matches, AV17CMPrFModRel keeps
			// its previous value, which is 0 on a new instance.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A568CMPrgnom = P02C32_A568CMPrgnom[0];
				A1729CMPrFFil = P02C32_A1729CMPrFFil[0];
				A25CMEmpCod = P02C32_A25CMEmpCod[0];
				A1707CMPrFModRe = P02C32_A1707CMPrFModRe[0];
				AV17CMPrFModRel = A1707CMPrFModRe;
				if (true) break;
			}
			pr_default.close(0);
			// A stored model of 0 becomes 98. For example, a row with CMPrFModRe = 5 gives
			// AV18Relatorio = 5, while 0 gives 98, which no branch below handles unless wcm08h3
			// replaces it.
			if ( (AV17CMPrFModRel==0) )
			{
				AV18Relatorio = 98;
			}
			else
			{
				AV18Relatorio = AV17CMPrFModRel;
			}
			// Only the first eight of the 99 slots are filled; the rest stay as the empty strings
			// set in initialize.
			AV13V_Conteudo[0] = "01 - Modelo 0";
			AV13V_Conteudo[1] = "02 - Modelo 1";
			AV13V_Conteudo[2] = "03 - Relatório Por Pedido - Stylo e Classe";
			AV13V_Conteudo[3] = "04 - Seldetor";
			AV13V_Conteudo[4] = "05 - Com Impostos";
			AV13V_Conteudo[5] = "06 - Relatório de todos os Pedidos do Periodo";
			AV13V_Conteudo[6] = "07 - Agrupando Produtos Repetidos";
			AV13V_Conteudo[7] = "08 - Relatório de Pedidos - Todos Os Fornecedores";
			// Arguments travel in an object array whose elements the callee can overwrite. Values
			// are copied back only when the array still has the expected six entries, and args[3]
			// becomes the report number tested below.
			args = new Object[] {AV9Ec, AV10FilCod, AV13V_Conteudo, AV18Relatorio, AV28Pgmname, AV11UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				// Each unboxing cast expects the callee to leave the element's type unchanged; a
				// different boxed type throws InvalidCastException.
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV13V_Conteudo = (String[])(args[2]) ;
				AV18Relatorio = (short)(args[3]) ;
				AV28Pgmname = (String)(args[4]) ;
				AV11UsuNom = (String)(args[5]) ;
			}
			// Models 1, 2 and 4 call rrgp01a with the same eleven-argument layout. The report
			// number sits at index 7, and the literals "N", "S" and "SCR" are passed in but not
			// read back.
			if ( AV18Relatorio == 1 )
			{
				args = new Object[] {AV9Ec, AV10FilCod, AV14CPCliDes, AV15CPMovDta, AV16CPMovSeq, AV22CPMov2TpPed, "N", AV18Relatorio, "S", "SCR", AV11UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcp","GeneXus.Programs.rrgp01a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV14CPCliDes = (String)(args[2]) ;
					AV15CPMovDta = (DateTime)(args[3]) ;
					AV16CPMovSeq = (int)(args[4]) ;
					AV22CPMov2TpPed = (String)(args[5]) ;
					AV18Relatorio = (short)(args[7]) ;
					AV11UsuNom = (String)(args[10]) ;
				}
			}
			else if ( AV18Relatorio == 2 )
			{
				args = new Object[] {AV9Ec, AV10FilCod, AV14CPCliDes, AV15CPMovDta, AV16CPMovSeq, AV22CPMov2TpPed, "N", AV18Relatorio, "S", "SCR", AV11UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcp","GeneXus.Programs.rrgp01a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV14CPCliDes = (String)(args[2]) ;
					AV15CPMovDta = (DateTime)(args[3]) ;
					AV16CPMovSeq = (int)(args[4]) ;
					AV22CPMov2TpPed = (String)(args[5]) ;
					AV18Relatorio = (short)(args[7]) ;
					AV11UsuNom = (String)(args[10]) ;
				}
			}
			else if ( AV18Relatorio == 3 )
			{
				// rrgp01b takes the literals before the report number, so here the number is at
				// index 9 instead of 7; model 7 uses the same layout.
				args = new Object[] {AV9Ec, AV10FilCod, AV14CPCliDes, AV15CPMovDta, AV16CPMovSeq, AV22CPMov2TpPed, "N", "S", "SCR", AV18Relatorio, AV11UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcp","GeneXus.Programs.rrgp01b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV14CPCliDes = (String)(args[2]) ;
					AV15CPMovDta = (DateTime)(args[3]) ;
					AV16CPMovSeq = (int)(args[4]) ;
					AV22CPMov2TpPed = (String)(args[5]) ;
					AV18Relatorio = (short)(args[9]) ;
					AV11UsuNom = (String)(args[10]) ;
				}
			}
			else if ( AV18Relatorio == 4 )
			{
				args = new Object[] {AV9Ec, AV10FilCod, AV14CPCliDes, AV15CPMovDta, AV16CPMovSeq, AV22CPMov2TpPed, "N", AV18Relatorio, "S", "SCR", AV11UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcp","GeneXus.Programs.rrgp01a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV14CPCliDes = (String)(args[2]) ;
					AV15CPMovDta = (DateTime)(args[3]) ;
					AV16CPMovSeq = (int)(args[4]) ;
					AV22CPMov2TpPed = (String)(args[5]) ;
					AV18Relatorio = (short)(args[7]) ;
					AV11UsuNom = (String)(args[10]) ;
				}
			}
			else if ( AV18Relatorio == 5 )
			{
				args = new Object[] {AV9Ec, AV10FilCod, AV14CPCliDes, AV15CPMovDta, AV16CPMovSeq, AV22CPMov2TpPed, "N", AV18Relatorio, "S", "SCR", AV11UsuNom} ;
				// Model 5 uses the rrgp01a layout but calls rrgp01d.
				GeneXus.Metadata.ClassLoader.Execute("fldcp","GeneXus.Programs.rrgp01d", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV14CPCliDes = (String)(args[2]) ;
					AV15CPMovDta = (DateTime)(args[3]) ;
					AV16CPMovSeq = (int)(args[4]) ;
					AV22CPMov2TpPed = (String)(args[5]) ;
					AV18Relatorio = (short)(args[7]) ;
					AV11UsuNom = (String)(args[10]) ;
				}
			}
			else if ( AV18Relatorio == 6 )
			{
				// Model 6 sends the start and end dates, the all-branches flag and the status in
				// place of the movement date, and passes no report number. Its array has ten
				// entries, so the copy-back checks for length 10.
				args = new Object[] {AV9Ec, AV10FilCod, AV14CPCliDes, AV20DtaIni, AV19DtaFim, AV16CPMovSeq, AV22CPMov2TpPed, AV21Todas_Filiais, AV23Status, AV11UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcp","GeneXus.Programs.rrgp01e", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 10 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV14CPCliDes = (String)(args[2]) ;
					AV20DtaIni = (DateTime)(args[3]) ;
					AV19DtaFim = (DateTime)(args[4]) ;
					AV16CPMovSeq = (int)(args[5]) ;
					AV22CPMov2TpPed = (String)(args[6]) ;
					AV21Todas_Filiais = (String)(args[7]) ;
					AV23Status = (String)(args[8]) ;
					AV11UsuNom = (String)(args[9]) ;
				}
			}
			else if ( AV18Relatorio == 7 )
			{
				args = new Object[] {AV9Ec, AV10FilCod, AV14CPCliDes, AV15CPMovDta, AV16CPMovSeq, AV22CPMov2TpPed, "N", "S", "SCR", AV18Relatorio, AV11UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcp","GeneXus.Programs.rrgp01b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV14CPCliDes = (String)(args[2]) ;
					AV15CPMovDta = (DateTime)(args[3]) ;
					AV16CPMovSeq = (int)(args[4]) ;
					AV22CPMov2TpPed = (String)(args[5]) ;
					AV18Relatorio = (short)(args[9]) ;
					AV11UsuNom = (String)(args[10]) ;
				}
			}
			else if ( AV18Relatorio == 8 )
			{
				// Model 8 calls rrgp01f with both dates, the status at index 5, "SCR" at index 8
				// and the report number at index 9.
				args = new Object[] {AV9Ec, AV10FilCod, AV14CPCliDes, AV20DtaIni, AV19DtaFim, AV23Status, AV22CPMov2TpPed, AV21Todas_Filiais, "SCR", AV18Relatorio, AV11UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcp","GeneXus.Programs.rrgp01f", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV14CPCliDes = (String)(args[2]) ;
					AV20DtaIni = (DateTime)(args[3]) ;
					AV19DtaFim = (DateTime)(args[4]) ;
					AV23Status = (String)(args[5]) ;
					AV22CPMov2TpPed = (String)(args[6]) ;
					AV21Todas_Filiais = (String)(args[7]) ;
					AV18Relatorio = (short)(args[9]) ;
					AV11UsuNom = (String)(args[10]) ;
				}
			}
			// Runs after every branch, including when no model matched.
			cleanup();
		}

		public override int getOutputType( )
		{
			// Tells the GeneXus runtime which output type this procedure produces.
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		public override void cleanup( )
		{
			// Closes connections only when this instance created its own context (IsMain true),
			// then calls exitApplication in every case.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate. It allocates the one-element buffers the cursor fills,
		/// the 99-entry label array, and the data store provider that ties those buffers to
		/// rrgp01c__default.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			AV28Pgmname = "";
			P02C32_A568CMPrgnom = new String[] {""} ;
			P02C32_A1729CMPrFFil = new short[1] ;
			P02C32_A25CMEmpCod = new short[1] ;
			P02C32_A1707CMPrFModRe = new short[1] ;
			A568CMPrgnom = "";
			AV13V_Conteudo = new String[99] ;
			// GX_I counts from 1 to 99, so GX_I-1 covers indices 0 to 98.
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV13V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The buffer order here must match the buf indices written in getResults: name,
			// branch, company, model.
			pr_default = new DataStoreProvider(context, new rrgp01c__default(),
				new Object[][] {
					new Object[] {
					P02C32_A568CMPrgnom, P02C32_A1729CMPrFFil, P02C32_A25CMEmpCod, P02C32_A1707CMPrFModRe
					}
				}
			);
			// This value is the third cursor parameter, so the query matches only CMPrF rows
			// stored under "RRGP01C".
			AV28Pgmname = "RRGP01C";
			/* GeneXus formulas */
			AV28Pgmname = "RRGP01C";
			// Resets the context error code to 0 before the run starts.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short A1729CMPrFFil ;
		private short A25CMEmpCod ;
		private short A1707CMPrFModRe ;
		private short AV17CMPrFModRel ;
		private short AV18Relatorio ;
		private int AV16CPMovSeq ;
		private int GX_I ;
		private String AV14CPCliDes ;
		private String AV22CPMov2TpPed ;
		private String AV21Todas_Filiais ;
		private String AV23Status ;
		private String AV11UsuNom ;
		private String scmdbuf ;
		private String AV28Pgmname ;
		private String A568CMPrgnom ;
		private String[] AV13V_Conteudo ;
		private DateTime AV15CPMovDta ;
		private DateTime AV20DtaIni ;
		private DateTime AV19DtaFim ;
		private String AV8CMEmpNomFa ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private String aP3_CPCliDes ;
		private DateTime aP4_CPMovDta ;
		private int aP5_CPMovSeq ;
		private String aP6_CPMov2TpPed ;
		private DateTime aP7_DtaIni ;
		private DateTime aP8_DtaFim ;
		private String aP9_Todas_Filiais ;
		private String aP10_Status ;
		private short aP11_V1 ;
		private String aP12_UsuNom ;
		private IDataStoreProvider pr_default ;
		private String[] P02C32_A568CMPrgnom ;
		private short[] P02C32_A1729CMPrFFil ;
		private short[] P02C32_A25CMEmpCod ;
		private short[] P02C32_A1707CMPrFModRe ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the cursor definition for rrgp01c and moves values between the database command and
	/// the procedure's buffers.
	/// </summary>
	public class rrgp01c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					  new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// Static, so it is shared by all instances and built once, on first use, in
		/// cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02C32;
				// The parameter order matches SetParameter positions 1 to 3 in setParameters and
				// the object array passed to pr_default.execute.
				prmP02C32 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV28Pgmname",SqlDbType.Char,129,0}
				} ;
				// Reads CMPrF with NOLOCK, so no shared locks are taken. Rows are filtered on
				// company, branch and program name and ordered by the same three columns.
				def= new CursorDef[] {
						new CursorDef("P02C32", "SELECT [CMPrgnom], [CMPrFFil], [CMEmpCod], [CMPrFModRe] FROM [CMPrF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMPrFFil] = @AV10FilCod and [CMPrgnom] = @AV28Pgmname ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK , false, this,prmP02C32,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Column positions 1 to 4 follow the SELECT list. Each fills element 0 of its
					// buffer, which executePrivate reads after the fetch.
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 11);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// The casts throw if the caller passes anything other than short, short and
					// String, in that order.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						return;
			}
		}

	}

	/// <summary>
	/// Empty subclass that only forwards the handle and model context to the GXJWin base.
	/// </summary>
	public class psql005_wrapper : GeneXus.Windows.GXJWin
	{
		public psql005_wrapper(int hnd, com.genexus.ModelContext jContext)  : base(hnd, jContext)
		{
		}
	}
}
