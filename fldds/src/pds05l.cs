/*
 * Closes one monthly period for a company and branch. It first checks the requested year and
 * month, then checks the nearby periods read from DSRMe, asks for confirmation, and finally marks
 * the period closed and sets the branch's CMFil date. Callers start through execute, executeUdp or
 * executeSubmit; each copies the ref arguments into AV fields, calls initialize to build the
 * cursor buffers and today's date, and then runs executePrivate. Messages and prompts come from
 * programs loaded by name with ClassLoader.Execute, which share this object's context and return
 * values through the args array. The AV20Erro flag, "S" or "N", carries the outcome from one stage
 * to the next, and every path ends in cleanup.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all run state in instance fields, so one instance serves one run; executeSubmit builds
	/// a separate instance for its background run.
	/// </summary>
	public class pds05l : GXWinProcedure {
		/// <summary>
		/// Standalone entry that builds a new context, loads its data stores and sets IsMain, so
		/// cleanup will also close the connections.
		/// </summary>
		public pds05l( int hnd ,
				 ModelContext jContext ) : base(hnd, jContext )
		{
			this.IsMain = true ;
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-taking constructor, with its own new context.
		/// </summary>
		public pds05l( )
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested entry that reuses the caller's context and leaves IsMain false, so cleanup leaves
		/// the shared connections open.
		/// </summary>
		public pds05l(IGxContext context) : base( -1 , null )
		{
			this.context = context;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested entry like the one above that also passes the handle and model context to the
		/// base class.
		/// </summary>
		public pds05l(IGxContext context, int hnd, ModelContext jContext) : base( hnd , jContext )
		{
			this.context = context;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously and copies every argument back after executePrivate, so the caller
		/// sees AV20Erro through aP4_Erro: "S" when a check stopped the run and "N" otherwise.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_DsRAnAno ,
							 ref short aP3_DsRMeMes ,
							 ref string aP4_Erro ,
							 ref string aP5_UsuNom )
		{
			this.AV16Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV18DsRAnAno = aP2_DsRAnAno;
			this.AV19DsRMeMes = aP3_DsRMeMes;
			this.AV20Erro = aP4_Erro;
			this.AV17UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_DsRAnAno=this.AV18DsRAnAno;
			aP3_DsRMeMes=this.AV19DsRMeMes;
			aP4_Erro=this.AV20Erro;
			aP5_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Follows the same flow as execute but takes no user-name argument, and returns the
		/// user-name field after the run.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_DsRAnAno ,
								  ref short aP3_DsRMeMes ,
								  ref string aP4_Erro )
		{
			this.AV16Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV18DsRAnAno = aP2_DsRAnAno;
			this.AV19DsRMeMes = aP3_DsRMeMes;
			this.AV20Erro = aP4_Erro;
			this.AV17UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_DsRAnAno=this.AV18DsRAnAno;
			aP3_DsRMeMes=this.AV19DsRMeMes;
			aP4_Erro=this.AV20Erro;
			aP5_UsuNom=this.AV17UsuNom;
			return AV17UsuNom ;
		}

		/// <summary>
		/// Runs in the background: a fresh standalone instance gets the arguments, takes its
		/// initial settings from this context and is initialized before it is queued. The method
		/// returns without waiting, and the ref arguments are written from this instance's own
		/// fields.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref short aP2_DsRAnAno ,
								   ref short aP3_DsRMeMes ,
								   ref string aP4_Erro ,
								   ref string aP5_UsuNom )
		{
			pds05l objpds05l;
			objpds05l = new pds05l();
			objpds05l.AV16Ec = aP0_Ec;
			objpds05l.AV15FilCod = aP1_FilCod;
			objpds05l.AV18DsRAnAno = aP2_DsRAnAno;
			objpds05l.AV19DsRMeMes = aP3_DsRMeMes;
			objpds05l.AV20Erro = aP4_Erro;
			objpds05l.AV17UsuNom = aP5_UsuNom;
			objpds05l.context.SetSubmitInitialConfig(context);
			objpds05l.initialize();
			// executePrivateCatch receives the prepared instance as its state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpds05l);
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_DsRAnAno=this.AV18DsRAnAno;
			aP3_DsRMeMes=this.AV19DsRMeMes;
			aP4_Erro=this.AV20Erro;
			aP5_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Entry point on the thread pool; it logs any exception under the "SIL3000" source and
		/// then throws it again.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pds05l)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the checks in a fixed order (input values, nearby periods, then the requested
		/// period) before the confirmation and the write. Each stage sets AV20Erro, and later
		/// stages read it.
		/// </summary>
		void executePrivate( )
		{
			// Registering S111 first means any database error in the cursors below is reported
			// through it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Starts as "N"; any failed check sets it to "S".
			AV20Erro = "N";
			// A year or month of zero is rejected before any database access.
			if ( AV18DsRAnAno == 0 )
			{
				args = new Object[] {(short)99, "", "ANO INVÁLIDO !!!", "", "(Está = 0)", "", "", AV27Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// wcm08h1 may return values through args; the program name is read back only if
				// the array still has its eight slots.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV27Pgmname = (String)(args[7]) ;
				}
				AV20Erro = "S";
			}
			else
			{
				if ( AV19DsRMeMes == 0 )
				{
					args = new Object[] {(short)99, "", "MÊS INVÁLIDO !!!", "", "(Está = 0)", "", "", AV27Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV27Pgmname = (String)(args[7]) ;
					}
					AV20Erro = "S";
				}
				else
				{
					// Rejects a future month only within the current year, using Gx_date from
					// initialize. For example, if today is in month 4 and the requested year is
					// the current one, month 5 or later is refused.
					if ( ( AV18DsRAnAno == DateTimeUtil.Year( Gx_date)) && ( AV19DsRMeMes > DateTimeUtil.Month( Gx_date)) )
					{
						args = new Object[] {(short)99, "", "ANO/MÊS INVÁLIDO !!!", "", "(Está Maior que Ano e Mês Atual)", "", "", AV27Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV27Pgmname = (String)(args[7]) ;
						}
						AV20Erro = "S";
					}
				}
			}
			// After a failed input check nothing is read or written; the run only cleans up.
			if ( StringUtil.StrCmp(AV20Erro, "S") == 0 )
			{
				cleanup();
			}
			else
			{
				// For a requested year Y, cursor 0 gets Y-2 as its year argument. The cursor's
				// query decides which rows that value selects.
				AV21DSRAnAno_AUX = (short)(AV18DsRAnAno-2);
				// Heading for the dialogs below. Str pads each number to a fixed width, so month 3
				// appears as " 3" in two characters.
				AV23Mensagem_Periodo_Fechamento = "FECHANDO: EMPRESA: " + StringUtil.Str( (decimal)(AV16Ec), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(AV15FilCod), 3, 0) + " ANO: " + StringUtil.Str( (decimal)(AV18DsRAnAno), 4, 0) + " MÊS: " + StringUtil.Str( (decimal)(AV19DsRMeMes), 2, 0);
				/* Using cursor P018T2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSRMe";
				// Cursor 0 is keyed by company, branch and the lowered year. Each fetch overwrites
				// element 0 of the P018T2 buffers, which are then copied into the A fields.
				pr_default.execute(0, new Object[] {AV16Ec, AV15FilCod, AV21DSRAnAno_AUX});
				// Loops until the provider reports status 101 for cursor 0.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A4713DSRAnAno = P018T2_A4713DSRAnAno[0];
					A26CMFilCod = P018T2_A26CMFilCod[0];
					A25CMEmpCod = P018T2_A25CMEmpCod[0];
					A4714DSRMeMes = P018T2_A4714DSRMeMes[0];
					A4596DSRMeSts = P018T2_A4596DSRMeSts[0];
					// Skips the requested period itself and classifies only other periods; rows
					// that match none of the four cases below are accepted.
					if ( ( A4713DSRAnAno != AV18DsRAnAno ) || ( A4714DSRMeMes != AV19DsRMeMes ) )
					{
						Gx_msg = "EMPRESA: " + StringUtil.Str( (decimal)(AV16Ec), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(AV15FilCod), 3, 0) + " ANO: " + StringUtil.Str( (decimal)(A4713DSRAnAno), 4, 0) + " MÊS: " + StringUtil.Str( (decimal)(A4714DSRMeMes), 2, 0);
						// Four cases block the close. For a request of month 6 in year Y: a closed
						// row for month 8 of Y matches this first case, a closed row in Y+1 the
						// second, an open row in Y-1 the third, and an open row for month 4 of Y
						// the fourth.
						if ( ( StringUtil.StrCmp(A4596DSRMeSts, "F") == 0 ) && ( A4713DSRAnAno == AV18DsRAnAno ) && ( A4714DSRMeMes > AV19DsRMeMes ) )
						{
							args = new Object[] {(short)99, AV23Mensagem_Periodo_Fechamento, "JÁ FECHADO O PERÍODO POSTERIOR !!!", Gx_msg, "NÃO É POSSÍVEL FAZER O FECHAMENTO !!!", "(Informar Senha BELNOVO para Prosseguir)", "", AV27Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV23Mensagem_Periodo_Fechamento = (String)(args[1]) ;
								Gx_msg = (String)(args[3]) ;
								AV27Pgmname = (String)(args[7]) ;
							}
							AV20Erro = "S";
						}
						else if ( ( StringUtil.StrCmp(A4596DSRMeSts, "F") == 0 ) && ( A4713DSRAnAno > AV18DsRAnAno ) )
						{
							// A closed period in any later year.
							args = new Object[] {(short)99, AV23Mensagem_Periodo_Fechamento, "JÁ FECHADO O PERÍODO POSTERIOR !!!", Gx_msg, "NÃO É POSSÍVEL FAZER O FECHAMENTO !!!", "(Informar Senha BELNOVO para Prosseguir)", "", AV27Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV23Mensagem_Periodo_Fechamento = (String)(args[1]) ;
								Gx_msg = (String)(args[3]) ;
								AV27Pgmname = (String)(args[7]) ;
							}
							AV20Erro = "S";
						}
						else if ( ( StringUtil.StrCmp(A4596DSRMeSts, "F") != 0 ) && ( A4713DSRAnAno < AV18DsRAnAno ) )
						{
							// An open period in any earlier year.
							args = new Object[] {(short)99, AV23Mensagem_Periodo_Fechamento, "AINDA ENCONTRA-SE EM ABERTO", Gx_msg, "NÃO É POSSÍVEL FAZER O FECHAMENTO !!!", "(Informar Senha BELNOVO para Prosseguir)", "", AV27Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV23Mensagem_Periodo_Fechamento = (String)(args[1]) ;
								Gx_msg = (String)(args[3]) ;
								AV27Pgmname = (String)(args[7]) ;
							}
							AV20Erro = "S";
						}
						else if ( ( StringUtil.StrCmp(A4596DSRMeSts, "F") != 0 ) && ( A4713DSRAnAno == AV18DsRAnAno ) && ( A4714DSRMeMes < AV19DsRMeMes ) )
						{
							// An open earlier month in the same year.
							args = new Object[] {(short)99, AV23Mensagem_Periodo_Fechamento, "AINDA ENCONTRA-SE EM ABERTO", Gx_msg, "NÃO É POSSÍVEL FAZER O FECHAMENTO !!!", "(Informar Senha BELNOVO para Prosseguir)", "", AV27Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV23Mensagem_Periodo_Fechamento = (String)(args[1]) ;
								Gx_msg = (String)(args[3]) ;
								AV27Pgmname = (String)(args[7]) ;
							}
							AV20Erro = "S";
						}
					}
					// The scan stops at the first blocking row, so only that row's text reaches
					// Gx_msg.
					if ( StringUtil.StrCmp(AV20Erro, "S") == 0 )
					{
						break;
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// A blocked close can still go ahead. wcm0b is called with "N" and returns a user
				// name and a message, and only the user name "SUPERVISOR" lets the run continue.
				if ( StringUtil.StrCmp(AV20Erro, "S") == 0 )
				{
					args = new Object[] {"N", AV24UsrNomAux, Gx_msg} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV24UsrNomAux = (String)(args[1]) ;
						Gx_msg = (String)(args[2]) ;
					}
					// Any other user sees the message, and the run ends before the requested
					// period is read.
					if ( StringUtil.StrCmp(AV24UsrNomAux, "SUPERVISOR") != 0 )
					{
						GXutil.msg( this, Gx_msg);
						cleanup();
						return;
					}
					else
					{
						// Clearing the flag lets the stages below treat the run as not blocked.
						AV20Erro = "N";
					}
				}
				// AV31GXLvl64 records whether cursor 1 found a row. It is also set when
				// context.Gx_err is nonzero right after the cursor opens, so that case skips the
				// not-found dialog.
				AV31GXLvl64 = 0;
				/* Using cursor P018T3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSRMe";
				pr_default.execute(1, new Object[] {AV16Ec, AV15FilCod, AV18DsRAnAno, AV19DsRMeMes});
				if ( context.Gx_err != 0 )
				{
					AV31GXLvl64 = 1;
				}
				while ( (pr_default.getStatus(1) != 101) )
				{
					A4714DSRMeMes = P018T3_A4714DSRMeMes[0];
					A4713DSRAnAno = P018T3_A4713DSRAnAno[0];
					A26CMFilCod = P018T3_A26CMFilCod[0];
					A25CMEmpCod = P018T3_A25CMEmpCod[0];
					A4596DSRMeSts = P018T3_A4596DSRMeSts[0];
					AV31GXLvl64 = 1;
					// Only the first row is examined, because the loop breaks after it; status "F"
					// means the requested period is already closed.
					if ( StringUtil.StrCmp(A4596DSRMeSts, "F") == 0 )
					{
						Gx_msg = "EMPRESA: " + StringUtil.Str( (decimal)(AV16Ec), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(AV15FilCod), 3, 0) + " ANO: " + StringUtil.Str( (decimal)(AV18DsRAnAno), 4, 0) + " MÊS: " + StringUtil.Str( (decimal)(AV19DsRMeMes), 2, 0);
						args = new Object[] {(short)99, "JÁ FECHADO O PERÍODO DESEJADO !!!", Gx_msg, "NÃO É POSSÍVEL FAZER O FECHAMENTO !!!", "", "", "", AV27Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							Gx_msg = (String)(args[2]) ;
							AV27Pgmname = (String)(args[7]) ;
						}
						AV20Erro = "S";
					}
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(1);
				// If no row exists for this company, branch, year and month, the close is also
				// blocked.
				if ( AV31GXLvl64 == 0 )
				{
					Gx_msg = "EMPRESA: " + StringUtil.Str( (decimal)(AV16Ec), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(AV15FilCod), 3, 0) + " ANO: " + StringUtil.Str( (decimal)(AV18DsRAnAno), 4, 0) + " MÊS: " + StringUtil.Str( (decimal)(AV19DsRMeMes), 2, 0);
					args = new Object[] {(short)99, "NÃO LOCALIZADO A INFORMAÇÃO ABAIXO", Gx_msg, "PARA FAZER O FECHAMENTO !!!", "", "", "", AV27Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (String)(args[2]) ;
						AV27Pgmname = (String)(args[7]) ;
					}
					AV20Erro = "S";
				}
				if ( StringUtil.StrCmp(AV20Erro, "S") == 0 )
				{
					cleanup();
				}
				else
				{
					// Builds the confirmation dialog only when no stage above set the flag.
					if ( StringUtil.StrCmp(AV20Erro, "N") == 0 )
					{
						// Clears all 20 slots so that no earlier text reaches the dialog.
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV22Mensagens[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						// Each index has the form k+(1-1)*20, which is just k, so slots 0 to 3
						// hold the text lines.
						AV22Mensagens[0+(1-1)*20] = "Deseja Realmente Fechar o Período ?";
						AV22Mensagens[1+(1-1)*20] = "ANO: " + StringUtil.Str( (decimal)(AV18DsRAnAno), 4, 0) + " MÊS: " + StringUtil.Str( (decimal)(AV19DsRMeMes), 2, 0);
						AV22Mensagens[2+(1-1)*20] = "";
						AV22Mensagens[3+(1-1)*20] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
						// The other slots set here get the program name, "S", two empty strings,
						// and "N" in slot 19. Slot 19 is the one read back below as the answer.
						AV22Mensagens[15+(1-1)*20] = AV27Pgmname;
						AV22Mensagens[16+(1-1)*20] = "S";
						AV22Mensagens[17+(1-1)*20] = "";
						AV22Mensagens[18+(1-1)*20] = "";
						AV22Mensagens[19+(1-1)*20] = "N";
						args = new Object[] {AV22Mensagens} ;
						// Passes the whole array, which is replaced by the returned array when
						// exactly one element comes back.
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV22Mensagens = (String[])(args[0]) ;
						}
						// Only a trimmed "S" in slot 19 counts as confirmation; anything else,
						// including the preset "N", cancels.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV22Mensagens[19+(1-1)*20]), "S") == 0 )
						{
							/* Using cursor P018T4 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "DSRMe";
							// Cursor 2 reads the requested period again along with the branch date
							// column; only its first row is updated.
							pr_default.execute(2, new Object[] {AV16Ec, AV15FilCod, AV18DsRAnAno, AV19DsRMeMes});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A4714DSRMeMes = P018T4_A4714DSRMeMes[0];
								A4713DSRAnAno = P018T4_A4713DSRAnAno[0];
								A26CMFilCod = P018T4_A26CMFilCod[0];
								A25CMEmpCod = P018T4_A25CMEmpCod[0];
								A4596DSRMeSts = P018T4_A4596DSRMeSts[0];
								A391CMFilDtaVa = P018T4_A391CMFilDtaVa[0];
								A391CMFilDtaVa = P018T4_A391CMFilDtaVa[0];
								// Sets the status that the checks above treat as closed.
								A4596DSRMeSts = "F";
								// Sets the branch date to the last day of the requested month. Day
								// 1 is built from the year and month, and DateEndOfMonth moves it
								// to the month's end; for example, month 2 gives day 28 or 29
								// depending on the leap year.
								A391CMFilDtaVa = DateTimeUtil.DateEndOfMonth( context.localUtil.YMDToD( (int)(AV18DsRAnAno), (int)(AV19DsRMeMes), 1));
								/* Using cursor P018T5 */
								context.Gx_ope = "Update";
								context.Gx_etb = "CMFil";
								// Cursor 3 writes the new date to CMFil for this company and
								// branch, and cursor 4 then writes the status to DSRMe using the
								// full period key. Each is closed right after its single
								// execution.
								pr_default.execute(3, new Object[] {A391CMFilDtaVa, A25CMEmpCod, A26CMFilCod});
								pr_default.close(3);
								// Tells the data store's smart cache that CMFil changed; the next
								// step does the same for DSRMe.
								dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
								/* Using cursor P018T6 */
								context.Gx_ope = "Update";
								context.Gx_etb = "DSRMe";
								pr_default.execute(4, new Object[] {A4596DSRMeSts, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
								pr_default.close(4);
								dsDefault.SmartCacheProvider.SetUpdated("DSRMe") ;
								/* Exiting from a For First loop. */
								break;
							}
							pr_default.close(2);
							// After the update, wcm08h1 is called with code 10; a cancelled
							// confirmation calls it with code 2 instead.
							args = new Object[] {(short)10, "", "", "", "", "", "", AV27Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV27Pgmname = (String)(args[7]) ;
							}
						}
						else
						{
							args = new Object[] {(short)2, "", "", "", "", "", "", AV27Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV27Pgmname = (String)(args[7]) ;
							}
						}
					}
					// Commits under the name "PDS05L" on both the confirmed and the cancelled
					// path, before cleanup.
					context.CommitDataStores( "PDS05L");
					cleanup();
				}
			}
		}

		/// <summary>
		/// Handles database errors. It passes the error number and text, with the program name, to
		/// evlavo70a along with "SUPERVISOR". Gx_msg is cleared afterward so the error text does not
		/// leak into later messages.
		/// </summary>
		protected void S111( )
		{
			/* 'INICIO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change Gx_eop, so the value is copied in and written back.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message and program name written back are kept only if the array still has six
			// elements.
			args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV27Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Ends a run: it closes the cursors, closes the connections only for a standalone instance
		/// (IsMain), and then calls exitApplication. Every exit path in executePrivate ends here.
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
		/// Must run before executePrivate, because it creates the error handler, resets the text
		/// fields and builds the cursor provider.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV27Pgmname = "";
			Gx_date = DateTime.MinValue;
			AV23Mensagem_Periodo_Fechamento = "";
			scmdbuf = "";
			// One-element buffers; the provider fills element 0 on each fetch.
			P018T2_A4713DSRAnAno = new short[1] ;
			P018T2_A26CMFilCod = new short[1] ;
			P018T2_A25CMEmpCod = new short[1] ;
			P018T2_A4714DSRMeMes = new short[1] ;
			P018T2_A4596DSRMeSts = new String[] {""} ;
			A4596DSRMeSts = "";
			Gx_msg = "";
			AV24UsrNomAux = "";
			P018T3_A4714DSRMeMes = new short[1] ;
			P018T3_A4713DSRAnAno = new short[1] ;
			P018T3_A26CMFilCod = new short[1] ;
			P018T3_A25CMEmpCod = new short[1] ;
			P018T3_A4596DSRMeSts = new String[] {""} ;
			// Twenty slots, matching the dialog layout filled in executePrivate.
			AV22Mensagens = new string [20] {"", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", ""};
			P018T4_A4714DSRMeMes = new short[1] ;
			P018T4_A4713DSRAnAno = new short[1] ;
			P018T4_A26CMFilCod = new short[1] ;
			P018T4_A25CMEmpCod = new short[1] ;
			P018T4_A4596DSRMeSts = new String[] {""} ;
			P018T4_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
			A391CMFilDtaVa = DateTime.MinValue;
			// The buffer groups are listed in cursor order 0 to 4, and inside each group in the
			// column order the fetches read. Cursors 3 and 4 only write, so their groups are
			// empty.
			pr_default = new DataStoreProvider(context, new pds05l__default(),
				new Object[][] {
					new Object[] {
					P018T2_A4713DSRAnAno, P018T2_A26CMFilCod, P018T2_A25CMEmpCod, P018T2_A4714DSRMeMes, P018T2_A4596DSRMeSts
					}
					, new Object[] {
					P018T3_A4714DSRMeMes, P018T3_A4713DSRAnAno, P018T3_A26CMFilCod, P018T3_A25CMEmpCod, P018T3_A4596DSRMeSts
					}
					, new Object[] {
					P018T4_A4714DSRMeMes, P018T4_A4713DSRAnAno, P018T4_A26CMFilCod, P018T4_A25CMEmpCod, P018T4_A4596DSRMeSts, P018T4_A391CMFilDtaVa
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Today's date from the context, which the future-month check uses.
			Gx_date = DateTimeUtil.Today( context);
			AV27Pgmname = "PDS05L";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV27Pgmname = "PDS05L";
			// Clears any earlier error so the check after cursor 1 starts from zero.
			context.Gx_err = 0;
		}

		private short AV16Ec ;
		private short AV15FilCod ;
		private short AV18DsRAnAno ;
		private short AV19DsRMeMes ;
		private short AV21DSRAnAno_AUX ;
		private short A4713DSRAnAno ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A4714DSRMeMes ;
		/// <summary>
		/// Stays 0 until cursor 1 returns a row or reports an error.
		/// </summary>
		private short AV31GXLvl64 ;
		private short GXt_int1 ;
		private int GX_I ;
		/// <summary>
		/// Holds "S" or "N"; it is the result flag shared across the stages and returned through
		/// aP4_Erro.
		/// </summary>
		private String AV20Erro ;
		private String AV17UsuNom ;
		private String AV27Pgmname ;
		private String AV23Mensagem_Periodo_Fechamento ;
		private String scmdbuf ;
		private String A4596DSRMeSts ;
		private String Gx_msg ;
		private String AV24UsrNomAux ;
		private DateTime Gx_date ;
		private DateTime A391CMFilDtaVa ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_DsRAnAno ;
		private short aP3_DsRMeMes ;
		private String aP4_Erro ;
		private String aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// One array reused for every ClassLoader.Execute call and rebuilt before each call.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P018T2_A4713DSRAnAno ;
		private short[] P018T2_A26CMFilCod ;
		private short[] P018T2_A25CMEmpCod ;
		private short[] P018T2_A4714DSRMeMes ;
		private String[] P018T2_A4596DSRMeSts ;
		private short[] P018T3_A4714DSRMeMes ;
		private short[] P018T3_A4713DSRAnAno ;
		private short[] P018T3_A26CMFilCod ;
		private short[] P018T3_A25CMEmpCod ;
		private String[] P018T3_A4596DSRMeSts ;
		private String[] AV22Mensagens ;
		private short[] P018T4_A4714DSRMeMes ;
		private short[] P018T4_A4713DSRAnAno ;
		private short[] P018T4_A26CMFilCod ;
		private short[] P018T4_A25CMEmpCod ;
		private String[] P018T4_A4596DSRMeSts ;
		private DateTime[] P018T4_A391CMFilDtaVa ;
	}

}
