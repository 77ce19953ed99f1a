/*
 * Builds one combined PDF for a single movement identified by company code, branch code, date and
 * sequence, and records where that PDF was written. executePrivate first reads the branch's model
 * value. Only model 13 goes on; any other value ends with an error message. For each row of cursor
 * 1 it asks external programs for a document value, and when that value is non-empty it stores the
 * row's path in AV9V_PDF. It then builds a target path from the bank's configured folder, shells a
 * command that receives the target followed by the collected paths, and, when the target file
 * appears, opens it, saves its path through cursor 3 and sets AV17Erro to "N".
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object whose fields hold both the call parameters and the current cursor row;
	/// every entry point copies ref arguments into fields, runs initialize and then executePrivate,
	/// and copies the fields back out.
	/// </summary>
	public class pcr72c : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it ignores the passed model context, creates its own GxContext
		/// and marks itself main, so cleanup will close the connections it opened.
		/// </summary>
		public pcr72c( int remoteHandle ,
                     com.genexus.ModelContext context ) : base(remoteHandle, context)
		{
			this.IsMain = true;
			this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = (IGxDataStore)this.context.GetDataStore("FendaRa");
			this.dsDefault = (IGxDataStore)this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor, used by executeSubmit; it owns its context, so
		/// IsMain is true and cleanup closes the connections.
		/// </summary>
		public pcr72c( )
		{
			context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         this.dsDefault = (IGxDataStore)context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor: it shares the caller's context and sets IsMain false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcr72c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
         this.dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         this.dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}
      /// <summary>
      /// Same as the embedded constructor, but it also passes the remote handle and model context
      /// to the base class.
      /// </summary>
      public pcr72c( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext pModelContext ) : base(remoteHandle, pModelContext)
		{
			this.context = context;
			IsMain = false;
         this.dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         this.dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point; every ref argument is returned after the run, so values changed
		/// inside, such as AV17Erro and any keys rewritten by external calls, reach the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_CMEmpNomFa ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom ,
                           ref string aP7_Erro )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV22CMEmpNomFa = aP4_CMEmpNomFa;
			this.AV20V1 = aP5_V1;
			this.AV21UsuNom = aP6_UsuNom;
			this.AV17Erro = aP7_Erro;
			// initialize must run before executePrivate because it creates pr_default, the cursor
			// row buffers, the AV9V_PDF array and Gx_date.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMEmpNomFa=this.AV22CMEmpNomFa;
			aP5_V1=this.AV20V1;
			aP6_UsuNom=this.AV21UsuNom;
			aP7_Erro=this.AV17Erro;
		}

		/// <summary>
		/// Variant that returns AV17Erro as the result instead of taking it as an eighth parameter;
		/// the starting error value comes from the aP7_Erro field.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_CMEmpNomFa ,
                                ref short aP5_V1 ,
                                ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV22CMEmpNomFa = aP4_CMEmpNomFa;
			this.AV20V1 = aP5_V1;
			this.AV21UsuNom = aP6_UsuNom;
			this.AV17Erro = this.aP7_Erro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMEmpNomFa=this.AV22CMEmpNomFa;
			aP5_V1=this.AV20V1;
			aP6_UsuNom=this.AV21UsuNom;
			aP7_Erro=this.AV17Erro;
			return AV17Erro ;
		}

		/// <summary>
		/// Queues a run on the thread pool using a fresh instance loaded with copies of the
		/// arguments, then returns at once without waiting for that run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_CMEmpNomFa ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom ,
                                 ref string aP7_Erro )
		{
			pcr72c objpcr72c;
			objpcr72c = new pcr72c();
			objpcr72c.A25CMEmpCod = aP0_CMEmpCod;
			objpcr72c.A26CMFilCod = aP1_CMFilCod;
			objpcr72c.A2802CRMovDta = aP2_CRMovDta;
			objpcr72c.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr72c.AV22CMEmpNomFa = aP4_CMEmpNomFa;
			objpcr72c.AV20V1 = aP5_V1;
			objpcr72c.AV21UsuNom = aP6_UsuNom;
			objpcr72c.AV17Erro = aP7_Erro;
			// The new instance takes its submit configuration from this instance's context before
			// initialize builds its data store provider.
			objpcr72c.context.SetSubmitInitialConfig(context);
			objpcr72c.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture; the instance is handed over as the callback state.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr72c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMEmpNomFa=this.AV22CMEmpNomFa;
			aP5_V1=this.AV20V1;
			aP6_UsuNom=this.AV21UsuNom;
			aP7_Erro=this.AV17Erro;
		}

		/// <summary>
		/// Thread-pool callback: any exception from the run is written to the event log under the
		/// "SIL3000" source and then rethrown.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr72c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main logic. It fetches the branch model, gathers PDF paths from the matching rows,
		/// concatenates them through a shell command and updates the stored path, or shows a
		/// message or delegates to pcr72. It then commits and calls cleanup.
		/// </summary>
		void executePrivate( )
		{
         // From here on, database errors are routed to S111, which reports them.
         ErrorHandler.SetRoutine(S111);
         // The result starts as "S" and is changed to "N" only once the concatenated file is found
         // on disk, unless an external call rewrites it first.
         AV17Erro = "S";
         // AV10Idx counts the qualifying rows, and AV14CRMov2BcoCod stays 0 unless at least one
         // row yields a non-empty A9052CRMov3BolD; that zero later selects the pcr72 fallback.
         AV10Idx = 0;
         AV14CRMov2BcoCod = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P02T22 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 ends the loop; the break below means at most the first row is used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1825CMFilRazSo = P02T22_A1825CMFilRazSo[0];
            A1976CMFilModBo = P02T22_A1976CMFilModBo[0];
            AV23CMFilModBolBco = A1976CMFilModBo;
            break;
         }
         pr_default.close(0);
         // When cursor 0 returns no row, AV23CMFilModBolBco keeps whatever value it already held,
         // and any value other than 13 goes to the message branch at the end.
         if ( AV23CMFilModBolBco == 13 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P02T23 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2844CRMov3DtaV = P02T23_A2844CRMov3DtaV[0];
               A2800CRMov2BcoC = P02T23_A2800CRMov2BcoC[0];
               A2877CRMov3Par = P02T23_A2877CRMov3Par[0];
               A9918CRMov3DirB = P02T23_A9918CRMov3DirB[0];
               A2807CRMov3CodB = P02T23_A2807CRMov3CodB[0];
               A9828CRMov3BasN = P02T23_A9828CRMov3BasN[0];
               A9702CRMov3BolA = P02T23_A9702CRMov3BolA[0];
               n9702CRMov3BolA = P02T23_n9702CRMov3BolA[0];
               A3099CRMov3BcoC = P02T23_A3099CRMov3BcoC[0];
               A9702CRMov3BolA = P02T23_A9702CRMov3BolA[0];
               n9702CRMov3BolA = P02T23_n9702CRMov3BolA[0];
               A2800CRMov2BcoC = P02T23_A2800CRMov2BcoC[0];
               // External calls take their arguments in an args array and copy the values back
               // only if the array still has the expected length; otherwise the fields keep their
               // old values.
               GXt_int1 = A9703CRMov3BolC;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int1} ;
               ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3099CRMov3BcoC = (short)(args[2]) ;
                  GXt_int1 = (long)(args[3]) ;
               }
               A9703CRMov3BolC = GXt_int1;
               // The sixth argument to pcr72a6 depends on the row: A9828CRMov3BasN when
               // A3099CRMov3BcoC is 748 and A9828CRMov3BasN is positive, otherwise
               // A2807CRMov3CodB. For example, 748 with 0 takes the else branch.
               if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > Convert.ToDecimal( 0 )) )
               {
                  GXt_char2 = A9052CRMov3BolD;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char2} ;
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A3099CRMov3BcoC = (short)(args[2]) ;
                     A9702CRMov3BolA = (short)(args[3]) ;
                     A9703CRMov3BolC = (long)(args[4]) ;
                     A9828CRMov3BasN = (long)(args[5]) ;
                     GXt_char2 = (string)(args[6]) ;
                  }
                  A9052CRMov3BolD = GXt_char2;
               }
               else
               {
                  GXt_char2 = A9052CRMov3BolD;
                  // Same call as the branch above, but it passes A2807CRMov3CodB and writes back
                  // into that field instead.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char2} ;
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A3099CRMov3BcoC = (short)(args[2]) ;
                     A9702CRMov3BolA = (short)(args[3]) ;
                     A9703CRMov3BolC = (long)(args[4]) ;
                     A2807CRMov3CodB = (long)(args[5]) ;
                     GXt_char2 = (string)(args[6]) ;
                  }
                  A9052CRMov3BolD = GXt_char2;
               }
               // Rows whose A9052CRMov3BolD comes back empty add nothing to AV9V_PDF and do not
               // change AV14CRMov2BcoCod.
               if ( StringUtil.StrCmp(A9052CRMov3BolD, "") != 0 )
               {
                  GXt_int3 = A9919CRMov3ExtB;
                  args = new Object[] {A9918CRMov3DirB, GXt_int3} ;
                  // pexistearq receives the row's path and returns a flag in the second argument,
                  // which decides below whether wcr52b must run before the path is recorded.
                  ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     A9918CRMov3DirB = (string)(args[0]) ;
                     GXt_int3 = (short)(args[1]) ;
                  }
                  A9919CRMov3ExtB = GXt_int3;
                  // Slots are filled in order from index 0; for example, the third qualifying row
                  // writes AV9V_PDF[2]. The bank code of the last qualifying row is the one used
                  // for the cursor 2 lookup.
                  AV10Idx = (short)(AV10Idx+1);
                  AV14CRMov2BcoCod = A2800CRMov2BcoC;
                  // The flag value 1 records the path as is. Any other value first runs wcr52b for
                  // this row's installment, with today's date in both date positions and the fixed
                  // "segundavia" and "N" arguments, and then records the path.
                  if ( A9919CRMov3ExtB == 1 )
                  {
                     AV9V_PDF[AV10Idx-1] = StringUtil.Trim( A9918CRMov3DirB);
                  }
                  else
                  {
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, AV22CMEmpNomFa, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, Gx_date, Gx_date, "segundavia", "N", AV20V1, AV17Erro, AV21UsuNom} ;
                     ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.wcr52b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 14 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        AV22CMEmpNomFa = (string)(args[2]) ;
                        A26CMFilCod = (short)(args[3]) ;
                        A2802CRMovDta = (DateTime)(args[4]) ;
                        A2803CRMovSeq = (int)(args[5]) ;
                        A2877CRMov3Par = (short)(args[6]) ;
                        Gx_date = (DateTime)(args[7]) ;
                        Gx_date = (DateTime)(args[8]) ;
                        AV20V1 = (short)(args[11]) ;
                        AV17Erro = (string)(args[12]) ;
                        AV21UsuNom = (string)(args[13]) ;
                     }
                     // The path recorded here is A9918CRMov3DirB as this row read it; wcr52b's
                     // results do not include that field.
                     AV9V_PDF[AV10Idx-1] = StringUtil.Trim( A9918CRMov3DirB);
                  }
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // A non-zero bank code means at least one path was collected; otherwise the whole job
            // is handed to pcr72 instead.
            if ( ! ( 0 == AV14CRMov2BcoCod ) )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CCBco";
               /* Using cursor P02T24 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, AV14CRMov2BcoCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A340CCBcoCod = P02T24_A340CCBcoCod[0];
                  A9917CCBcoPthAr = P02T24_A9917CCBcoPthAr[0];
                  AV13CCBcoPthArq = A9917CCBcoPthAr;
                  // A trailing backslash is added when the trimmed path does not already end in
                  // one; the character at position equal to the length is its last character. For
                  // example, "D:\BCO" becomes "D:\BCO\".
                  if ( StringUtil.Len( StringUtil.Trim( AV13CCBcoPthArq)) > 0 )
                  {
                     AV10Idx = (short)(StringUtil.Len( StringUtil.Trim( AV13CCBcoPthArq)));
                     if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV13CCBcoPthArq), AV10Idx, 1), "\\") != 0 )
                     {
                        AV13CCBcoPthArq = StringUtil.Trim( AV13CCBcoPthArq) + "\\";
                     }
                  }
                  // The BOLETOS subfolder is created when it is missing. For "D:\BCO\" the folder
                  // is "D:\BCO\BOLETOS" and the stored value gets a trailing backslash.
                  AV24DiretorioBoletos = StringUtil.Trim( AV13CCBcoPthArq) + "BOLETOS";
                  AV25Directory.Source = AV24DiretorioBoletos;
                  if ( ! AV25Directory.Exists() )
                  {
                     AV25Directory.Create();
                  }
                  AV24DiretorioBoletos = AV24DiretorioBoletos + "\\";
                  break;
               }
               pr_default.close(2);
               // This tests AV13CCBcoPthArq, so an empty path shows the message below even if
               // cursor 2 returned a row; when no row is found the field keeps its earlier value.
               if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV13CCBcoPthArq)) )
               {
                  GXt_char2 = AV11NomeArquivo;
                  // The file name is joined from three parts: pcr51y3 applied to the branch code
                  // with 3, evlavo60c applied to the movement date with "DDMMAAAA", and pcr51y3
                  // applied to the sequence with 6, followed by ".PDF".
                  args = new Object[] {(long)(A26CMFilCod), (short)(3), GXt_char2} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A26CMFilCod = Convert.ToInt16(args[0]) ;
                     GXt_char2 = (string)(args[2]) ;
                  }
                  AV11NomeArquivo = StringUtil.Trim( GXt_char2);
                  GXt_char2 = AV11NomeArquivo;
                  args = new Object[] {A2802CRMovDta, "DDMMAAAA", GXt_char2} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2802CRMovDta = (DateTime)(args[0]) ;
                     GXt_char2 = (string)(args[2]) ;
                  }
                  AV11NomeArquivo = AV11NomeArquivo + StringUtil.Trim( GXt_char2);
                  GXt_char2 = AV11NomeArquivo;
                  args = new Object[] {(long)(A2803CRMovSeq), (short)(6), GXt_char2} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2803CRMovSeq = Convert.ToInt32(args[0]) ;
                     GXt_char2 = (string)(args[2]) ;
                  }
                  AV11NomeArquivo = AV11NomeArquivo + StringUtil.Trim( GXt_char2);
                  AV11NomeArquivo = AV11NomeArquivo + ".PDF";
                  AV12CRMov2DirBol = StringUtil.Trim( AV24DiretorioBoletos) + StringUtil.Trim( AV11NomeArquivo);
                  // The command line is the fixed executable, then CONCATPDF, then the quoted
                  // target path, then each collected path in quotes, all separated by single
                  // spaces.
                  AV15Comando = "BELNOVO.EXE";
                  AV15Comando = AV15Comando + StringUtil.Space( 1);
                  AV15Comando = AV15Comando + "CONCATPDF";
                  AV15Comando = AV15Comando + StringUtil.Space( 1);
                  AV15Comando = AV15Comando + "\"" + StringUtil.Trim( AV12CRMov2DirBol) + "\"";
                  AV10Idx = 0;
                  // The loop adds entries in index order and stops at the first empty one, so only
                  // the contiguous slots filled above are passed.
                  while ( AV10Idx <= 999 )
                  {
                     AV10Idx = (short)(AV10Idx+1);
                     if ( StringUtil.StrCmp(AV9V_PDF[AV10Idx-1], "") != 0 )
                     {
                        AV15Comando = AV15Comando + StringUtil.Space( 1);
                        AV15Comando = AV15Comando + "\"" + StringUtil.Trim( AV9V_PDF[AV10Idx-1]) + "\"";
                     }
                     else
                     {
                        break;
                     }
                  }
                  // The shell's return code is kept in AV18Ret but is not checked; success is
                  // judged only by whether the target file exists.
                  AV18Ret = (short)(GXUtil.Shell( AV15Comando, 1));
                  AV16File.Source = StringUtil.Trim( AV12CRMov2DirBol);
                  // When the file is missing, AV17Erro stays "S" and the stored path is not
                  // updated.
                  if ( AV16File.Exists() )
                  {
                     AV17Erro = "N";
                     // Shelling the PDF path itself opens the new file with whatever the system
                     // associates with it.
                     AV18Ret = (short)(GXUtil.Shell( StringUtil.Trim( AV12CRMov2DirBol), 1));
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRMov2";
                     // Cursor 3 writes the new path to the row keyed by the four movement keys,
                     // and the cache is then told that CRMov2 changed so cached reads are not
                     // reused.
                     pr_default.execute(3, new Object[] {AV12CRMov2DirBol, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     pr_default.close(3);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                  }
               }
               else
               {
                  // Message shown when the bank has no configured file path; AV17Erro stays "S".
                  args = new Object[] {"NÃO INFORMADO PATH DE ARQUIVOS", "DO BOLETO NO CADASTRO DO BANCO !!!", "", "", "", AV33Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV33Pgmname = (string)(args[5]) ;
                  }
               }
            }
            else
            {
               // Fallback when no row produced a document value: the same movement is passed to
               // pcr72, with 0 in the sixth position instead of AV20V1.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV22CMEmpNomFa, (short)(0), AV21UsuNom} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  AV22CMEmpNomFa = (string)(args[4]) ;
                  AV21UsuNom = (string)(args[6]) ;
               }
            }
         }
         else
         {
            // Message shown when the branch model is not 13; nothing else is processed.
            args = new Object[] {"MODELO DO BOLETO INFORMADO", "INVÁLIDO PARA ESSA OPÇÃO !!!", "", "", "", AV33Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV33Pgmname = (string)(args[5]) ;
            }
         }
         // The commit and cleanup run on every path through this method, including the message
         // branches.
         context.CommitDataStores("PCR72C");
         cleanup();
      }

      /// <summary>
      /// Database error routine. It builds a message from the error code (3 digits) plus the error
      /// text and passes the end-of-operation flag through evlavo70b. It reports the message via
      /// evlavo70a with this program's name, then clears the message.
      /// </summary>
      protected void S111( )
      {
         // Gx_err is formatted into a 3-character field and followed by the database error text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b and the returned value is written back into the context.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // The message is reported under this program's name with "SUPERVISOR" as the last
         // argument, and is then cleared so the next error starts empty.
         args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV33Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the output type this procedure declares to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes the connections only when this instance owns its context, then ends the program
      /// through exitApplication.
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
      /// Sets up the error handler, the cursor buffers and the row fields. It binds the buffers to
      /// the four cursors of pcr72c__default by position, so buffer order must match each cursor's
      /// select list.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P02T22_A25CMEmpCod = new short[1] ;
         P02T22_A26CMFilCod = new short[1] ;
         P02T22_A1825CMFilRazSo = new string[] {""} ;
         P02T22_A1976CMFilModBo = new short[1] ;
         A1825CMFilRazSo = "";
         P02T23_A340CCBcoCod = new short[1] ;
         P02T23_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02T23_A2803CRMovSeq = new int[1] ;
         P02T23_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02T23_A2800CRMov2BcoC = new short[1] ;
         P02T23_A2877CRMov3Par = new short[1] ;
         P02T23_A25CMEmpCod = new short[1] ;
         P02T23_A26CMFilCod = new short[1] ;
         P02T23_A9918CRMov3DirB = new string[] {""} ;
         P02T23_A2807CRMov3CodB = new long[1] ;
         P02T23_A9828CRMov3BasN = new long[1] ;
         P02T23_A9702CRMov3BolA = new short[1] ;
         P02T23_n9702CRMov3BolA = new bool[] {false} ;
         P02T23_A3099CRMov3BcoC = new short[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         A9918CRMov3DirB = "";
         A9052CRMov3BolD = "";
         // Every one of the 999 slots is set to an empty string, because an empty slot is what
         // ends the concatenation loop.
         AV9V_PDF = new string [999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV9V_PDF[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         P02T24_A25CMEmpCod = new short[1] ;
         P02T24_A26CMFilCod = new short[1] ;
         P02T24_A340CCBcoCod = new short[1] ;
         P02T24_A9917CCBcoPthAr = new string[] {""} ;
         A9917CCBcoPthAr = "";
         AV13CCBcoPthArq = "";
         AV24DiretorioBoletos = "";
         AV25Directory = new GxDirectory("");
         AV11NomeArquivo = "";
         GXt_char2 = "";
         AV12CRMov2DirBol = "";
         AV15Comando = "";
         AV16File = new GxFile("");
         A9865CRMov2DirB = "";
         AV33Pgmname = "";
         Gx_msg = "";
         // Cursors 0, 1 and 2 each receive a row buffer list, and cursor 3 receives an empty list
         // because it only updates.
         pr_default = new DataStoreProvider(context, new pcr72c__default(),
            new Object[][] {
                new Object[] {
               P02T22_A25CMEmpCod, P02T22_A26CMFilCod, P02T22_A1825CMFilRazSo, P02T22_A1976CMFilModBo
               }
               , new Object[] {
               P02T23_A340CCBcoCod, P02T23_A2802CRMovDta, P02T23_A2803CRMovSeq, P02T23_A2844CRMov3DtaV, P02T23_A2800CRMov2BcoC, P02T23_A2877CRMov3Par, P02T23_A25CMEmpCod, P02T23_A26CMFilCod, P02T23_A9918CRMov3DirB, P02T23_A2807CRMov3CodB,
               P02T23_A9828CRMov3BasN, P02T23_A9702CRMov3BolA, P02T23_n9702CRMov3BolA, P02T23_A3099CRMov3BcoC
               }
               , new Object[] {
               P02T24_A25CMEmpCod, P02T24_A26CMFilCod, P02T24_A340CCBcoCod, P02T24_A9917CCBcoPthAr
               }
               , new Object[] {
               }
            }
         );
         // This attaches the handler that routes database errors to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV33Pgmname = "PCR72C";
         // Gx_date is today's date from the context and is passed twice to wcr52b.
         Gx_date = DateTimeUtil.Today( context) ;
         AV33Pgmname = "PCR72C";
         Gx_date = DateTimeUtil.Today( context) ;
         // Clears any leftover error code before the run starts.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV20V1 ;
      private short AV10Idx ;
      private short AV14CRMov2BcoCod ;
      private short A1976CMFilModBo ;
      /// <summary>
      /// Model value read from cursor 0; only 13 allows processing.
      /// </summary>
      private short AV23CMFilModBolBco ;
      private short A2800CRMov2BcoC ;
      private short A2877CRMov3Par ;
      private short A9702CRMov3BolA ;
      private short A3099CRMov3BcoC ;
      private short A9919CRMov3ExtB ;
      private short A340CCBcoCod ;
      private short AV18Ret ;
      private short GXt_int3 ;
      private int A2803CRMovSeq ;
      private int GX_I ;
      private long A2807CRMov3CodB ;
      private long A9828CRMov3BasN ;
      private long A9703CRMov3BolC ;
      private long GXt_int1 ;
      private string AV21UsuNom ;
      private string AV17Erro ;
      private string scmdbuf ;
      private string A9052CRMov3BolD ;
      private string AV11NomeArquivo ;
      private string GXt_char2 ;
      private string AV33Pgmname ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private bool n9702CRMov3BolA ;
      private string AV22CMEmpNomFa ;
      private string A1825CMFilRazSo ;
      private string A9918CRMov3DirB ;
      /// <summary>
      /// Collected PDF paths, 999 slots, filled from index 0 with no gaps; the first empty slot
      /// marks the end.
      /// </summary>
      private string[] AV9V_PDF ;
      private string A9917CCBcoPthAr ;
      private string AV13CCBcoPthArq ;
      private string AV24DiretorioBoletos ;
      private string AV12CRMov2DirBol ;
      private string AV15Comando ;
      private string A9865CRMov2DirB ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_CMEmpNomFa ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      private string aP7_Erro ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Data store provider for the four cursors: 0 reads the branch, 1 reads the movement rows, 2
      /// reads the bank path and 3 updates the stored path.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02T22_A25CMEmpCod ;
      private short[] P02T22_A26CMFilCod ;
      private string[] P02T22_A1825CMFilRazSo ;
      private short[] P02T22_A1976CMFilModBo ;
      private short[] P02T23_A340CCBcoCod ;
      private DateTime[] P02T23_A2802CRMovDta ;
      private int[] P02T23_A2803CRMovSeq ;
      private DateTime[] P02T23_A2844CRMov3DtaV ;
      private short[] P02T23_A2800CRMov2BcoC ;
      private short[] P02T23_A2877CRMov3Par ;
      private short[] P02T23_A25CMEmpCod ;
      private short[] P02T23_A26CMFilCod ;
      private string[] P02T23_A9918CRMov3DirB ;
      private long[] P02T23_A2807CRMov3CodB ;
      private long[] P02T23_A9828CRMov3BasN ;
      private short[] P02T23_A9702CRMov3BolA ;
      private bool[] P02T23_n9702CRMov3BolA ;
      private short[] P02T23_A3099CRMov3BcoC ;
      private Object[] args;
      private short[] P02T24_A25CMEmpCod ;
      private short[] P02T24_A26CMFilCod ;
      private short[] P02T24_A340CCBcoCod ;
      private string[] P02T24_A9917CCBcoPthAr ;
      private GxFile AV16File ;
      private GxDirectory AV25Directory ;
   }

}
