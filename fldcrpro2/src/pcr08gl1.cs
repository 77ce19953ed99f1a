/*
 * Reads a receivables movement, its branch settings, its client and the branch's observation
 * texts. It opens the wcr08t dialog, which may change those values and the print flag. When the
 * flag is exactly "S", it walks each installment row of the movement, hands it to a slip or
 * duplicate procedure chosen by the branch model and the client type, records the run through
 * pcr07c, and stores AV15VlrDspBco back on the row. The public entry points copy their arguments
 * into instance fields, initialize builds the cursor buffers and provider, and executePrivate
 * works on those fields before committing once and cleaning up.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pcr08gl1 : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it creates its own context and loads the data stores, and IsMain
		/// is true, so cleanup will also close this instance's connections.
		/// </summary>
		public pcr08gl1( int hnd , ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			this.context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores ( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the constructor above, but without passing a handle or model context to
		/// the base.
		/// </summary>
		public pcr08gl1( )
		{
			this.IsMain = true;
			this.context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores ( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded constructor: it reuses the caller's context, and IsMain is false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcr08gl1( IGxContext context) : base(-1, (ModelContext)null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded constructor that also forwards the caller's handle and model context to the
		/// base.
		/// </summary>
		public pcr08gl1( IGxContext context , int hnd , ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Holds no resources of its own; connections are released in cleanup.
		/// </summary>
		public void release()
		{
		}

		/// <summary>
		/// Copies every ref argument into its field, runs the procedure, then copies the fields
		/// back. Callers therefore see any value changed along the way; for example, a print flag
		/// changed in the wcr08t dialog comes back in aP6_Imprimir.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod , ref short aP1_CMFilCod , ref string aP2_CMEmpNomFa , ref DateTime aP3_CRMovDta , ref int aP4_CRMovSeq , ref short aP5_CRMov3Par , ref string aP6_Imprimir , ref short aP7_V1 , ref string aP8_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV40CMEmpNomFa = aP2_CMEmpNomFa;
			this.A2802CRMovDta = aP3_CRMovDta;
			this.A2803CRMovSeq = aP4_CRMovSeq;
			this.AV29CRMov3Par = aP5_CRMov3Par;
			this.AV25Imprimir = aP6_Imprimir;
			this.AV41V1 = aP7_V1;
			this.AV24UsuNom = aP8_UsuNom;
			// Must run before executePrivate, because the cursors bind to the buffer arrays that
			// initialize creates.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV40CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_CRMov3Par=this.AV29CRMov3Par;
			aP6_Imprimir=this.AV25Imprimir;
			aP7_V1=this.AV41V1;
			aP8_UsuNom=this.AV24UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but without a user-name parameter. The user name is taken from the
		/// aP8_UsuNom field and returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,  ref short aP1_CMFilCod ,  ref string aP2_CMEmpNomFa ,  ref DateTime aP3_CRMovDta ,  ref int aP4_CRMovSeq ,  ref short aP5_CRMov3Par ,  ref string aP6_Imprimir ,  ref short aP7_V1 )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV40CMEmpNomFa = aP2_CMEmpNomFa;
			this.A2802CRMovDta = aP3_CRMovDta;
			this.A2803CRMovSeq = aP4_CRMovSeq;
			this.AV29CRMov3Par = aP5_CRMov3Par;
			this.AV25Imprimir = aP6_Imprimir;
			this.AV41V1 = aP7_V1;
			this.AV24UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV40CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_CRMov3Par=this.AV29CRMov3Par;
			aP6_Imprimir=this.AV25Imprimir;
			aP7_V1=this.AV41V1;
			aP8_UsuNom=this.AV24UsuNom;
			return AV24UsuNom ;
		}

		/// <summary>
		/// Builds a separate instance, copies the arguments into it, applies this context's submit
		/// configuration and initializes it, then queues its executePrivate on the thread pool and
		/// returns without waiting. The ref arguments are then set from this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,  ref short aP1_CMFilCod ,  ref string aP2_CMEmpNomFa ,  ref DateTime aP3_CRMovDta ,  ref int aP4_CRMovSeq ,  ref short aP5_CRMov3Par ,  ref string aP6_Imprimir ,  ref short aP7_V1 ,  ref string aP8_UsuNom )
		{
			pcr08gl1 objpcr08gl1;
			objpcr08gl1 = new pcr08gl1();
			objpcr08gl1.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gl1.A26CMFilCod = aP1_CMFilCod;
			objpcr08gl1.AV40CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr08gl1.A2802CRMovDta = aP3_CRMovDta;
			objpcr08gl1.A2803CRMovSeq = aP4_CRMovSeq;
			objpcr08gl1.AV29CRMov3Par = aP5_CRMov3Par;
			objpcr08gl1.AV25Imprimir = aP6_Imprimir;
			objpcr08gl1.AV41V1 = aP7_V1;
			objpcr08gl1.AV24UsuNom = aP8_UsuNom;
			objpcr08gl1.context.SetSubmitInitialConfig(context);
			objpcr08gl1.initialize();
			// The queued work item is executePrivateCatch, which receives the new instance as its
			// state object.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08gl1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV40CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_CRMov3Par=this.AV29CRMov3Par;
			aP6_Imprimir=this.AV25Imprimir;
			aP7_V1=this.AV41V1;
			aP8_UsuNom=this.AV24UsuNom;
		}

		/// <summary>
		/// Runs on a pool thread. Any exception is saved to the event log under "SIL3000" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gl1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Registered before the first cursor runs, so a data error in any later cursor reaches
			// S111.
			ErrorHandler.SetRoutine(S111);
			// Each cursor is preceded by setting the current operation and table name in the
			// context.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P00JQ2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The break keeps only the first header row. If none exists, AV30CRMov2CodCliFor keeps
			// its field default of 0, and the client lookup below searches for code 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2747CRMov2CodC = P00JQ2_A2747CRMov2CodC[0] ;
				n2747CRMov2CodC = P00JQ2_n2747CRMov2CodC[0] ;
				AV30CRMov2CodCliFor = A2747CRMov2CodC ;
				break ;
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P00JQ3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Only the first branch row is used. The client lookup is nested here, so without a
			// branch row AV34CMFilModBolBco stays 0 and AV31CRCliTipBol stays empty.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1976CMFilModBo = P00JQ3_A1976CMFilModBo[0] ;
				A29CMEmpNomFa = P00JQ3_A29CMEmpNomFa[0] ;
				A1827CMFilBai = P00JQ3_A1827CMFilBai[0] ;
				A29CMEmpNomFa = P00JQ3_A29CMEmpNomFa[0] ;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P00JQ4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, AV30CRMov2CodCliFor});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A511CRCliCod = P00JQ4_A511CRCliCod[0] ;
					A502CRCliDes = P00JQ4_A502CRCliDes[0] ;
					n502CRCliDes = P00JQ4_n502CRCliDes[0] ;
					A2806CRCliTipBo = P00JQ4_A2806CRCliTipBo[0] ;
					AV31CRCliTipBol = A2806CRCliTipBo ;
					// The value is reset to zero only when the client row exists; this is the
					// value later sent to wcr08t.
					AV15VlrDspBco = (decimal)(0) ;
					// The branch model number copied here drives the choice of slip procedure in
					// the installment loop.
					AV34CMFilModBolBco = A1976CMFilModBo ;
					AV39CMEmpNomFan = A29CMEmpNomFa ;
					break ;
				}
				pr_default.close(2);
				break ;
			}
			pr_default.close(1);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFIA";
			/* Using cursor P00JQ5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2068CMFiACod = P00JQ5_A2068CMFiACod[0] ;
				A2122CMFiAObs1B = P00JQ5_A2122CMFiAObs1B[0] ;
				A2123CMFiAObs2B = P00JQ5_A2123CMFiAObs2B[0] ;
				// These two texts feed every slip procedure as Obs7 and Obs8.
				AV35CMFilObs7 = A2122CMFiAObs1B ;
				AV36CMFilObs8 = A2123CMFiAObs2B ;
				break ;
			}
			pr_default.close(3);
			// Obs1 to Obs4 start empty and can only be filled by wcr08t. The call goes through
			// ClassLoader by name, and results are copied back only when the array still has nine
			// entries.
			args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (decimal)AV15VlrDspBco, (string)AV16CMFilObs1, (string)AV17CMFilObs2, (string)AV18CMFilObs3, (string)AV19CMFilObs4, (string)AV25Imprimir, (string)AV24UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08t", new Object[] {(IGxContext)context,(int)remoteHandle,(ModelContext)jContext}, "execute", args);
			if ((args != null) && (args.Length == 9)) {
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				AV15VlrDspBco = (decimal)(args[2]) ;
				AV16CMFilObs1 = (string)((string)args[3]) ;
				AV17CMFilObs2 = (string)((string)args[4]) ;
				AV18CMFilObs3 = (string)((string)args[5]) ;
				AV19CMFilObs4 = (string)((string)args[6]) ;
				AV25Imprimir = (string)((string)args[7]) ;
				AV24UsuNom = (string)((string)args[8]) ;
			}
			// Any value other than exactly "S" skips all installment processing and only shows a
			// notice before the commit.
			if ( StringUtil.StrCmp(AV25Imprimir, "S") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov3";
				/* Using cursor P00JQ6 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Iterates every installment row of the movement; the loop advances with readNext
				// at its end.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A2807CRMov3CodB = P00JQ6_A2807CRMov3CodB[0] ;
					A2844CRMov3DtaV = P00JQ6_A2844CRMov3DtaV[0] ;
					A2843CRMov3VlAb = P00JQ6_A2843CRMov3VlAb[0] ;
					A2877CRMov3Par = P00JQ6_A2877CRMov3Par[0] ;
					A2863CRMov3VlrD = P00JQ6_A2863CRMov3VlrD[0] ;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00JQ7 */
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					A1420CRMov2DesC = P00JQ7_A1420CRMov2DesC[0] ;
					A2747CRMov2CodC = P00JQ7_A2747CRMov2CodC[0] ;
					n2747CRMov2CodC = P00JQ7_n2747CRMov2CodC[0] ;
					A2742CRMov2NroC = P00JQ7_A2742CRMov2NroC[0] ;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P00JQ8 */
					pr_default.execute(6, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
					A3216CRCliRazSo = P00JQ8_A3216CRCliRazSo[0] ;
					n3216CRCliRazSo = P00JQ8_n3216CRCliRazSo[0] ;
					A502CRCliDes = P00JQ8_A502CRCliDes[0] ;
					n502CRCliDes = P00JQ8_n502CRCliDes[0] ;
					A3178CRCliCGC1 = P00JQ8_A3178CRCliCGC1[0] ;
					n3178CRCliCGC1 = P00JQ8_n3178CRCliCGC1[0] ;
					A3180CRCliIE1 = P00JQ8_A3180CRCliIE1[0] ;
					n3180CRCliIE1 = P00JQ8_n3180CRCliIE1[0] ;
					// The company-name field is preferred when it is non-empty. For example, with
					// CRCliRazSo "" and CRCliDes "X", AV28CRCliRazSoc becomes "X".
					if ( StringUtil.StrCmp(A3216CRCliRazSo, "") != 0 )
					{
						AV28CRCliRazSoc = A3216CRCliRazSo ;
					}
					else
					{
						AV28CRCliRazSoc = A502CRCliDes ;
					}
					// A non-zero slip code takes the bank-slip path. Clients of type "MSI" or
					// "JAT" only get an error message here.
					if ( A2807CRMov3CodB != 0 )
					{
						if ( StringUtil.StrCmp(AV31CRCliTipBol, "MSI") == 0 )
						{
							GXutil.msg( this, "* E R R O * Foi Lançado o Número do Boleto Bancário mas o Cliente Usa o Tipo de Rebibo MS.INFO");
						}
						else
						{
							if ( StringUtil.StrCmp(AV31CRCliTipBol, "JAT") == 0 )
							{
								GXutil.msg( this, "* E R R O * Foi Lançado o Número do Boleto Bancário mas o Cliente Usa o Tipo de Rebibo DUPLICATA COMPLETA NA JATO DE TINTA");
							}
							else
							{
								// The mask has 18 positions and Trim removes the leading padding;
								// a slip code of 1234 gives "Boleto : 1234".
								AV33CMFilObs6 = "Boleto : " + StringUtil.Trim( context.localUtil.Format( (decimal)(A2807CRMov3CodB), "ZZZZZZZZZZZZZZZZZ9")) ;
								// The branch model chooses the procedure: 1 or 2, 3 or 4, 7, 8, 9,
								// 10 and 12 each have their own branch, and any other value,
								// including 0, shows an error message. Every successful branch
								// then calls pcr07c with "BB".
								if ( ( AV34CMFilModBolBco == 1 ) || ( AV34CMFilModBolBco == 2 ) )
								{
									new pcr08gl(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A1420CRMov2DesC, ref  A2844CRMov3DtaV, ref  A2843CRMov3VlAb, ref  AV15VlrDspBco, ref  AV16CMFilObs1, ref  AV17CMFilObs2, ref  AV18CMFilObs3, ref  AV19CMFilObs4, ref  AV32CMFilObs5, ref  AV33CMFilObs6, ref  AV35CMFilObs7, ref  AV36CMFilObs8, ref  AV20CMFilPrxCo, ref  A3178CRCliCGC1, ref  A3180CRCliIE1, ref  AV28CRCliRazSoc, ref  AV24UsuNom) ;
									// pcr07c is called with "BB" and 0. Only the four key fields
									// are read back, and only when six entries return.
									args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, "BB", (long)0} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr07c", new Object[] {(IGxContext)context,(int)remoteHandle,(ModelContext)jContext}, "execute", args);
									if ((args != null) && (args.Length == 6)) {
										A25CMEmpCod = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										A2802CRMovDta = (DateTime)(args[2]) ;
										A2803CRMovSeq = (int)(args[3]) ;
									}
								}
								else if ( ( AV34CMFilModBolBco == 3 ) || ( AV34CMFilModBolBco == 4 ) )
								{
									new pcr08gl4(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2747CRMov2CodC, ref  A1420CRMov2DesC, ref  A2844CRMov3DtaV, ref  A2843CRMov3VlAb, ref  AV15VlrDspBco, ref  AV16CMFilObs1, ref  AV17CMFilObs2, ref  AV18CMFilObs3, ref  AV19CMFilObs4, ref  AV32CMFilObs5, ref  AV33CMFilObs6, ref  AV35CMFilObs7, ref  AV36CMFilObs8, ref  AV20CMFilPrxCo, ref  A3178CRCliCGC1, ref  A3180CRCliIE1, ref  AV28CRCliRazSoc, ref  AV24UsuNom) ;
									args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, "BB", (long)0} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr07c", new Object[] {(IGxContext)context,(int)remoteHandle,(ModelContext)jContext}, "execute", args);
									if ((args != null) && (args.Length == 6)) {
										A25CMEmpCod = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										A2802CRMovDta = (DateTime)(args[2]) ;
										A2803CRMovSeq = (int)(args[3]) ;
									}
								}
								else if ( ( AV34CMFilModBolBco == 7 ) )
								{
									new pcr08gp(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2747CRMov2CodC, ref  A1420CRMov2DesC, ref  A2844CRMov3DtaV, ref  A2843CRMov3VlAb, ref  AV15VlrDspBco, ref  AV16CMFilObs1, ref  AV17CMFilObs2, ref  AV18CMFilObs3, ref  AV19CMFilObs4, ref  AV32CMFilObs5, ref  AV33CMFilObs6, ref  AV35CMFilObs7, ref  AV36CMFilObs8, ref  AV20CMFilPrxCo, ref  A3178CRCliCGC1, ref  A3180CRCliIE1, ref  AV28CRCliRazSoc, ref  AV24UsuNom) ;
									args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, "BB", (long)0} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr07c", new Object[] {(IGxContext)context,(int)remoteHandle,(ModelContext)jContext}, "execute", args);
									if ((args != null) && (args.Length == 6)) {
										A25CMEmpCod = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										A2802CRMovDta = (DateTime)(args[2]) ;
										A2803CRMovSeq = (int)(args[3]) ;
									}
								}
								else if ( ( AV34CMFilModBolBco == 8 ) )
								{
									// Model 8 is the only branch that also passes the row's
									// installment number and the header number.
									AV38CRMov2NroNf = (long)(A2742CRMov2NroC) ;
									new pcr08gr(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2747CRMov2CodC, ref  A1420CRMov2DesC, ref  A2844CRMov3DtaV, ref  A2843CRMov3VlAb, ref  A2877CRMov3Par, ref  AV15VlrDspBco, ref  AV16CMFilObs1, ref  AV17CMFilObs2, ref  AV18CMFilObs3, ref  AV19CMFilObs4, ref  AV32CMFilObs5, ref  AV33CMFilObs6, ref  AV35CMFilObs7, ref  AV36CMFilObs8, ref  AV20CMFilPrxCo, ref  A3178CRCliCGC1, ref  A3180CRCliIE1, ref  AV28CRCliRazSoc, ref  AV38CRMov2NroNf, ref  AV24UsuNom) ;
									args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, "BB", (long)0} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr07c", new Object[] {(IGxContext)context,(int)remoteHandle,(ModelContext)jContext}, "execute", args);
									if ((args != null) && (args.Length == 6)) {
										A25CMEmpCod = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										A2802CRMovDta = (DateTime)(args[2]) ;
										A2803CRMovSeq = (int)(args[3]) ;
									}
								}
								else if ( ( AV34CMFilModBolBco == 9 ) )
								{
									new pcr08gl5(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2747CRMov2CodC, ref  A1420CRMov2DesC, ref  A2844CRMov3DtaV, ref  A2843CRMov3VlAb, ref  AV15VlrDspBco, ref  AV16CMFilObs1, ref  AV17CMFilObs2, ref  AV18CMFilObs3, ref  AV19CMFilObs4, ref  AV32CMFilObs5, ref  AV33CMFilObs6, ref  AV35CMFilObs7, ref  AV36CMFilObs8, ref  AV20CMFilPrxCo, ref  A3178CRCliCGC1, ref  A3180CRCliIE1, ref  AV28CRCliRazSoc, ref  AV24UsuNom) ;
									args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, "BB", (long)0} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr07c", new Object[] {(IGxContext)context,(int)remoteHandle,(ModelContext)jContext}, "execute", args);
									if ((args != null) && (args.Length == 6)) {
										A25CMEmpCod = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										A2802CRMovDta = (DateTime)(args[2]) ;
										A2803CRMovSeq = (int)(args[3]) ;
									}
								}
								else if ( ( AV34CMFilModBolBco == 10 ) )
								{
									// Model 10 passes the requested installment AV29CRMov3Par
									// instead of the row's number, along with the header number.
									new pcr08gl6(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2747CRMov2CodC, ref  A2844CRMov3DtaV, ref  A2843CRMov3VlAb, ref  AV29CRMov3Par, ref  AV15VlrDspBco, ref  AV16CMFilObs1, ref  AV17CMFilObs2, ref  AV18CMFilObs3, ref  AV19CMFilObs4, ref  AV32CMFilObs5, ref  AV33CMFilObs6, ref  AV35CMFilObs7, ref  AV36CMFilObs8, ref  AV20CMFilPrxCo, ref  A2742CRMov2NroC, ref  AV24UsuNom) ;
									args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, "BB", (long)0} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr07c", new Object[] {(IGxContext)context,(int)remoteHandle,(ModelContext)jContext}, "execute", args);
									if ((args != null) && (args.Length == 6)) {
										A25CMEmpCod = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										A2802CRMovDta = (DateTime)(args[2]) ;
										A2803CRMovSeq = (int)(args[3]) ;
									}
								}
								else if ( ( AV34CMFilModBolBco == 12 ) )
								{
									// The seventh argument is a fixed empty string and is not read
									// back; the other fields are copied back only when eight
									// entries return.
									args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, (short)AV29CRMov3Par, (string)AV39CMEmpNomFan, (string)"", (string)AV24UsuNom} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02g4", new Object[] {(IGxContext)context,(int)remoteHandle,(ModelContext)jContext}, "execute", args);
									if ((args != null) && (args.Length == 8)) {
										A25CMEmpCod = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										A2802CRMovDta = (DateTime)(args[2]) ;
										A2803CRMovSeq = (int)(args[3]) ;
										AV29CRMov3Par = (short)(args[4]) ;
										AV39CMEmpNomFan = (string)((string)args[5]) ;
										AV24UsuNom = (string)((string)args[7]) ;
									}
									args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, "BB", (long)0} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr07c", new Object[] {(IGxContext)context,(int)remoteHandle,(ModelContext)jContext}, "execute", args);
									if ((args != null) && (args.Length == 6)) {
										A25CMEmpCod = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										A2802CRMovDta = (DateTime)(args[2]) ;
										A2803CRMovSeq = (int)(args[3]) ;
									}
								}
								else
								{
									GXutil.msg( this, "* E R R O * Não Foi Lançado o Modelo do Boleto Bancário !!! (PCR08GL1)");
								}
							}
						}
					}
					else
					{
						// With a zero slip code, only the installment equal to AV29CRMov3Par is
						// handled, or every installment when it is 0. For example, AV29 = 2 over
						// installments 1, 2 and 3 handles only 2; the update below still runs for
						// all three.
						if ( ( A2877CRMov3Par == AV29CRMov3Par ) || ( AV29CRMov3Par == 0 ) )
						{
							if ( StringUtil.StrCmp(AV31CRCliTipBol, "MSI") == 0 )
							{
								// pcr08gl2 receives a fixed 0 and "SCR" through temporaries, and
								// it returns a value in AV42Linha.
								GXt_int1 = 0 ;
								GXt_char2 = "SCR" ;
								new pcr08gl2(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2747CRMov2CodC, ref  A1420CRMov2DesC, ref  A2844CRMov3DtaV, ref  A2843CRMov3VlAb, ref  AV15VlrDspBco, ref  AV16CMFilObs1, ref  AV17CMFilObs2, ref  AV18CMFilObs3, ref  AV19CMFilObs4, ref  AV20CMFilPrxCo, ref  A3178CRCliCGC1, ref  A3180CRCliIE1, ref  AV28CRCliRazSoc, ref  GXt_int1, ref  GXt_char2, ref  AV42Linha, ref  AV24UsuNom) ;
								// Duplicate runs are recorded in pcr07c with "DI", while slip runs
								// use "BB".
								args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, "DI", (long)0} ;
								GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr07c", new Object[] {(IGxContext)context,(int)remoteHandle,(ModelContext)jContext}, "execute", args);
								if ((args != null) && (args.Length == 6)) {
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									A2802CRMovDta = (DateTime)(args[2]) ;
									A2803CRMovSeq = (int)(args[3]) ;
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV31CRCliTipBol, "JAT") == 0 )
								{
									// The user name is sent at positions 5 and 11. Position 9
									// ("PRN") is not read back.
									args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (string)AV40CMEmpNomFa, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, (string)AV24UsuNom, (short)A2877CRMov3Par, (DateTime)A2844CRMov3DtaV, (decimal)A2843CRMov3VlAb, (string)"PRN", (short)AV41V1, (string)AV24UsuNom} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcmrel","GeneXus.Programs.rimpdup", new Object[] {(IGxContext)context,(int)remoteHandle,(ModelContext)jContext}, "execute", args);
									if ((args != null) && (args.Length == 12)) {
										A25CMEmpCod = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										AV40CMEmpNomFa = (string)((string)args[2]) ;
										A2802CRMovDta = (DateTime)(args[3]) ;
										A2803CRMovSeq = (int)(args[4]) ;
										AV24UsuNom = (string)((string)args[5]) ;
										A2877CRMov3Par = (short)(args[6]) ;
										A2844CRMov3DtaV = (DateTime)(args[7]) ;
										A2843CRMov3VlAb = (decimal)(args[8]) ;
										AV41V1 = (short)(args[10]) ;
										AV24UsuNom = (string)((string)args[11]) ;
									}
									args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, "DI", (long)0} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr07c", new Object[] {(IGxContext)context,(int)remoteHandle,(ModelContext)jContext}, "execute", args);
									if ((args != null) && (args.Length == 6)) {
										A25CMEmpCod = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										A2802CRMovDta = (DateTime)(args[2]) ;
										A2803CRMovSeq = (int)(args[3]) ;
									}
								}
								else
								{
									GXutil.msg( this, "* E R R O * Não Foi Lançado o Modelo da Duplicata do Cliente !!! (PCR08GL1)");
								}
							}
						}
					}
					// Every installment in the loop gets AV15VlrDspBco written to CRMov3VlrD,
					// whichever branch ran, including the ones that only showed an error. The slip
					// procedures receive AV15 by ref, so any value they leave is what gets stored.
					A2863CRMov3VlrD = (decimal)(AV15VlrDspBco) ;
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov3";
					/* Using cursor P00JQ9 */
					pr_default.execute(7, new Object[] {A2863CRMov3VlrD, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
					pr_default.close(7);
					// Flags CRMov3 as updated for the data store's smart cache after the write.
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
					pr_default.readNext(4);
				}
				// Cursors 5 and 6 are executed again in every iteration and are closed once here,
				// after the loop.
				pr_default.close(4);
				pr_default.close(5);
				pr_default.close(6);
			}
			else
			{
				GXutil.msg( this, "* A T E N Ç Ã O * Não Foi Confirmado a Impressão do(s) Boleto(s) !!!");
			}
			// A single commit covers every installment update. Cleanup then closes the cursors
			// and, for a main instance, the connections.
			context.CommitDataStores( "PCR08GL1");
			cleanup();
		}

		/// <summary>
		/// Error routine set with SetRoutine. It builds a message from the error number in 3 digits
		/// plus the database text, passes the error option through evlavo70b, and then reports to
		/// evlavo70a as "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			// The error number is padded to three characters; error 5 gives "  5" followed by the
			// database text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {(short)GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(IGxContext)context,(int)remoteHandle,(ModelContext)jContext}, "execute", args);
			if ((args != null) && (args.Length == 1)) {
				// The returned short is integral, so rounding leaves it unchanged before it is
				// stored in Gx_eop.
				GXt_int1 = (short)(Math.Round((decimal)((short)args[0]), 0, MidpointRounding.ToEven)) ;
			}
			context.Gx_eop = GXt_int1 ;
			args = new Object[] {(string)Gx_msg,(string)AV59Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(IGxContext)context,(int)remoteHandle,(ModelContext)jContext}, "execute", args);
			if ((args != null) && (args.Length == 6)) {
				Gx_msg = (string)((string)args[0]) ;
				AV59Pgmname = (string)((string)args[1]) ;
			}
			// The message is cleared after reporting, so the next error starts from an empty text.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// Connections are closed only when IsMain is true, so embedded instances leave the shared
		/// context open.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Creates a one-element buffer array for each fetched column and the provider that fills
		/// them. Each buffer group is placed at the same index as its cursor in pcr08gl1__default,
		/// and the update cursor gets an empty group.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "" ;
			P00JQ2_A25CMEmpCod = new short[1] ;
			P00JQ2_A26CMFilCod = new short[1] ;
			P00JQ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00JQ2_A2803CRMovSeq = new int[1] ;
			P00JQ2_A2747CRMov2CodC = new long[1] ;
			P00JQ2_n2747CRMov2CodC = new bool[] {false} ;
			P00JQ3_A25CMEmpCod = new short[1] ;
			P00JQ3_A26CMFilCod = new short[1] ;
			P00JQ3_A1976CMFilModBo = new short[1] ;
			P00JQ3_A29CMEmpNomFa = new string[] {""} ;
			P00JQ3_A1827CMFilBai = new string[] {""} ;
			A29CMEmpNomFa = "" ;
			A1827CMFilBai = "" ;
			P00JQ4_A25CMEmpCod = new short[1] ;
			P00JQ4_A511CRCliCod = new long[1] ;
			P00JQ4_A502CRCliDes = new string[] {""} ;
			P00JQ4_n502CRCliDes = new bool[] {false} ;
			P00JQ4_A2806CRCliTipBo = new string[] {""} ;
			A502CRCliDes = "" ;
			A2806CRCliTipBo = "" ;
			AV31CRCliTipBol = "" ;
			AV39CMEmpNomFan = "" ;
			P00JQ5_A25CMEmpCod = new short[1] ;
			P00JQ5_A2068CMFiACod = new short[1] ;
			P00JQ5_A2122CMFiAObs1B = new string[] {""} ;
			P00JQ5_A2123CMFiAObs2B = new string[] {""} ;
			A2122CMFiAObs1B = "" ;
			A2123CMFiAObs2B = "" ;
			AV35CMFilObs7 = "" ;
			AV36CMFilObs8 = "" ;
			AV16CMFilObs1 = "" ;
			AV17CMFilObs2 = "" ;
			AV18CMFilObs3 = "" ;
			AV19CMFilObs4 = "" ;
			P00JQ6_A25CMEmpCod = new short[1] ;
			P00JQ6_A26CMFilCod = new short[1] ;
			P00JQ6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00JQ6_A2803CRMovSeq = new int[1] ;
			P00JQ6_A2807CRMov3CodB = new long[1] ;
			P00JQ6_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00JQ6_A2843CRMov3VlAb = new decimal[1] ;
			P00JQ6_A2877CRMov3Par = new short[1] ;
			P00JQ6_A2863CRMov3VlrD = new decimal[1] ;
			A2844CRMov3DtaV = DateTime.MinValue ;
			P00JQ7_A1420CRMov2DesC = new string[] {""} ;
			P00JQ7_A2747CRMov2CodC = new long[1] ;
			P00JQ7_n2747CRMov2CodC = new bool[] {false} ;
			P00JQ7_A2742CRMov2NroC = new long[1] ;
			A1420CRMov2DesC = "" ;
			P00JQ8_A3216CRCliRazSo = new string[] {""} ;
			P00JQ8_n3216CRCliRazSo = new bool[] {false} ;
			P00JQ8_A502CRCliDes = new string[] {""} ;
			P00JQ8_n502CRCliDes = new bool[] {false} ;
			P00JQ8_A3178CRCliCGC1 = new string[] {""} ;
			P00JQ8_n3178CRCliCGC1 = new bool[] {false} ;
			P00JQ8_A3180CRCliIE1 = new string[] {""} ;
			P00JQ8_n3180CRCliIE1 = new bool[] {false} ;
			A3216CRCliRazSo = "" ;
			A3178CRCliCGC1 = "" ;
			A3180CRCliIE1 = "" ;
			AV28CRCliRazSoc = "" ;
			AV33CMFilObs6 = "" ;
			AV32CMFilObs5 = "" ;
			GXt_char2 = "" ;
			Gx_msg = "" ;
			AV59Pgmname = "" ;
			context.Gx_err = 0;
			// The order of the groups must match getCursors: indices 0 to 6 are the selects P00JQ2
			// to P00JQ8, and index 7 is the update.
			pr_default = new DataStoreProvider(context, new pcr08gl1__default(),
				new Object[][] {
					new Object[] {
					P00JQ2_A25CMEmpCod, P00JQ2_A26CMFilCod, P00JQ2_A2802CRMovDta, P00JQ2_A2803CRMovSeq, P00JQ2_A2747CRMov2CodC, P00JQ2_n2747CRMov2CodC
					}
					, new Object[] {
					P00JQ3_A25CMEmpCod, P00JQ3_A26CMFilCod, P00JQ3_A1976CMFilModBo, P00JQ3_A29CMEmpNomFa, P00JQ3_A1827CMFilBai
					}
					, new Object[] {
					P00JQ4_A25CMEmpCod, P00JQ4_A511CRCliCod, P00JQ4_A502CRCliDes, P00JQ4_A2806CRCliTipBo
					}
					, new Object[] {
					P00JQ5_A25CMEmpCod, P00JQ5_A2068CMFiACod, P00JQ5_A2122CMFiAObs1B, P00JQ5_A2123CMFiAObs2B
					}
					, new Object[] {
					P00JQ6_A25CMEmpCod, P00JQ6_A26CMFilCod, P00JQ6_A2802CRMovDta, P00JQ6_A2803CRMovSeq, P00JQ6_A2807CRMov3CodB, P00JQ6_A2844CRMov3DtaV, P00JQ6_A2843CRMov3VlAb, P00JQ6_A2877CRMov3Par, P00JQ6_A2863CRMov3VlrD
					}
					, new Object[] {
					P00JQ7_A1420CRMov2DesC, P00JQ7_A2747CRMov2CodC, P00JQ7_n2747CRMov2CodC, P00JQ7_A2742CRMov2NroC
					}
					, new Object[] {
					P00JQ8_A3216CRCliRazSo, P00JQ8_n3216CRCliRazSo, P00JQ8_A502CRCliDes, P00JQ8_n502CRCliDes, P00JQ8_A3178CRCliCGC1, P00JQ8_n3178CRCliCGC1, P00JQ8_A3180CRCliIE1, P00JQ8_n3180CRCliIE1
					}
					, new Object[] {
					}
					}
				);
			pr_default.setErrorHandler(ErrorHandler);
			// S111 reports errors under this program name.
			AV59Pgmname = "PCR08GL1";
			AV59Pgmname = "PCR08GL1";
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Installment filter for the duplicate path: 0 means every installment.
		/// </summary>
		private short AV29CRMov3Par ;
		private short AV41V1 ;
		private short A1976CMFilModBo ;
		/// <summary>
		/// Slip model read from CMFil; it selects the procedure in the slip-code path.
		/// </summary>
		private short AV34CMFilModBolBco ;
		private short A2068CMFiACod ;
		private short A2877CRMov3Par ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int AV42Linha ;
		private long A2747CRMov2CodC ;
		/// <summary>
		/// Client code from the first header row; it is the key for the client lookup P00JQ4.
		/// </summary>
		private long AV30CRMov2CodCliFor ;
		private long A511CRCliCod ;
		private long A2807CRMov3CodB ;
		private long A2742CRMov2NroC ;
		private long AV20CMFilPrxCo ;
		private long AV38CRMov2NroNf ;
		/// <summary>
		/// Value sent to wcr08t and the slip procedures, then written to every installment's
		/// CRMov3VlrD.
		/// </summary>
		private decimal AV15VlrDspBco ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2863CRMov3VlrD ;
		/// <summary>
		/// Print flag; only "S" starts installment processing.
		/// </summary>
		private string AV25Imprimir ;
		private string AV24UsuNom ;
		private string scmdbuf ;
		private string A1827CMFilBai ;
		private string A502CRCliDes ;
		private string A2806CRCliTipBo ;
		/// <summary>
		/// Client type from CRCli; "MSI" and "JAT" decide between the duplicate procedures and the
		/// slip error messages.
		/// </summary>
		private string AV31CRCliTipBol ;
		private string AV35CMFilObs7 ;
		private string AV36CMFilObs8 ;
		private string A1420CRMov2DesC ;
		private string A3178CRCliCGC1 ;
		private string A3180CRCliIE1 ;
		private string AV33CMFilObs6 ;
		private string AV32CMFilObs5 ;
		private string GXt_char2 ;
		private string Gx_msg ;
		private string AV59Pgmname ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n502CRCliDes ;
		private bool n3216CRCliRazSo ;
		private bool n3178CRCliCGC1 ;
		private bool n3180CRCliIE1 ;
		private string AV40CMEmpNomFa ;
		private string A29CMEmpNomFa ;
		private string AV39CMEmpNomFan ;
		private string A2122CMFiAObs1B ;
		private string A2123CMFiAObs2B ;
		private string AV16CMFilObs1 ;
		private string AV17CMFilObs2 ;
		private string AV18CMFilObs3 ;
		private string AV19CMFilObs4 ;
		private string A3216CRCliRazSo ;
		private string AV28CRCliRazSoc ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFa ;
		private DateTime aP3_CRMovDta ;
		private int aP4_CRMovSeq ;
		private short aP5_CRMov3Par ;
		private string aP6_Imprimir ;
		private short aP7_V1 ;
		private string aP8_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each P00JQn array holds one column of the current row, filled by getResults. The
		/// matching n-prefixed bool arrays hold that column's null flag.
		/// </summary>
		private short[] P00JQ2_A25CMEmpCod ;
		private short[] P00JQ2_A26CMFilCod ;
		private DateTime[] P00JQ2_A2802CRMovDta ;
		private int[] P00JQ2_A2803CRMovSeq ;
		private long[] P00JQ2_A2747CRMov2CodC ;
		private bool[] P00JQ2_n2747CRMov2CodC ;
		private short[] P00JQ3_A25CMEmpCod ;
		private short[] P00JQ3_A26CMFilCod ;
		private short[] P00JQ3_A1976CMFilModBo ;
		private string[] P00JQ3_A29CMEmpNomFa ;
		private string[] P00JQ3_A1827CMFilBai ;
		private short[] P00JQ4_A25CMEmpCod ;
		private long[] P00JQ4_A511CRCliCod ;
		private string[] P00JQ4_A502CRCliDes ;
		private bool[] P00JQ4_n502CRCliDes ;
		private string[] P00JQ4_A2806CRCliTipBo ;
		private short[] P00JQ5_A25CMEmpCod ;
		private short[] P00JQ5_A2068CMFiACod ;
		private string[] P00JQ5_A2122CMFiAObs1B ;
		private string[] P00JQ5_A2123CMFiAObs2B ;
		private object[] args ;
		private short[] P00JQ6_A25CMEmpCod ;
		private short[] P00JQ6_A26CMFilCod ;
		private DateTime[] P00JQ6_A2802CRMovDta ;
		private int[] P00JQ6_A2803CRMovSeq ;
		private long[] P00JQ6_A2807CRMov3CodB ;
		private DateTime[] P00JQ6_A2844CRMov3DtaV ;
		private decimal[] P00JQ6_A2843CRMov3VlAb ;
		private short[] P00JQ6_A2877CRMov3Par ;
		private decimal[] P00JQ6_A2863CRMov3VlrD ;
		private string[] P00JQ7_A1420CRMov2DesC ;
		private long[] P00JQ7_A2747CRMov2CodC ;
		private bool[] P00JQ7_n2747CRMov2CodC ;
		private long[] P00JQ7_A2742CRMov2NroC ;
		private string[] P00JQ8_A3216CRCliRazSo ;
		private bool[] P00JQ8_n3216CRCliRazSo ;
		private string[] P00JQ8_A502CRCliDes ;
		private bool[] P00JQ8_n502CRCliDes ;
		private string[] P00JQ8_A3178CRCliCGC1 ;
		private bool[] P00JQ8_n3178CRCliCGC1 ;
		private string[] P00JQ8_A3180CRCliIE1 ;
		private bool[] P00JQ8_n3180CRCliIE1 ;
	}

}
