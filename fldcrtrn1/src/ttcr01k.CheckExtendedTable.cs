/*
 * Maintains one CRMov2 record, keyed by company (A25CMEmpCod), branch (A26CMFilCod), date
 * (A2802CRMovDta) and sequence (A2803CRMovSeq), as part of a transaction form. The button handlers
 * find a key through cursors on pr_default. getByPrimaryKey then loads that record, copies its key
 * and values into the Z fields, and rebuilds subfile sf1 from its child rows. Enter runs
 * Insert5R161 or Update5R161, where each step runs only while AnyError is still 0. Gx_mode (INS,
 * UPD, DSP, DLT) decides which checks fire. E125R2 calls an external event program and acts on the
 * code it returns.
 */
using System;

using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class ttcr01k : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Event handler: clears both 100-slot arrays and labels one event. It exchanges nine
		/// values with wmodelo4 through ClassLoader.Execute, then branches on AV26Evento_Retorno.
		/// Only return value 1 runs any code; values 2 to 22 do nothing.
		/// </summary>
		protected void E125R2 ()
		{
			eventLevelContext();
			// GX_I counts from 1 to 100 while the index is GX_I-1, so slots 0 to 99 are cleared;
			// refreshArray after each write updates the control bound to the array.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Only slot 0 gets a label; slots 1 to 21 are set empty again.
			AV28V_Eventos[0] = "ACERTAR STATUS DA ENTREGA (SUPERVISOR)";
			refreshArray("V_eventos");
			AV28V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The called program returns its results in the same positions of args, so this order
			// must match the copy-back below.
			args = new Object[] {AV16Ec, AV19FilCod, AV17CMEmpNomFa, AV28V_Eventos, AV27Programa_Autoridade, AV46Pgmname, AV26Evento_Retorno, AV22V1, AV18UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only while args still has nine entries; otherwise the
			// variables keep their earlier values. Each cast must match the type placed in that
			// position.
			if ( args != null && args.Length == 9 )
			{
				AV16Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV17CMEmpNomFa = (String)(args[2]) ;
				AV28V_Eventos = (String[])(args[3]) ;
				AV27Programa_Autoridade = (String[])(args[4]) ;
				AV46Pgmname = (String)(args[5]) ;
				AV26Evento_Retorno = (short)(args[6]) ;
				AV22V1 = (short)(args[7]) ;
				AV18UsuNom = (String)(args[8]) ;
			}
			// The numeric edit fields take long values, so each short is widened.
			edtavEc.setValue( (long)(AV16Ec));
			edtavFilcod.setValue( (long)(AV19FilCod));
			edtavCmempnomfa.setValue( AV17CMEmpNomFa);
			edtavPgmname.setValue( AV46Pgmname);
			edtavV1.setValue( (long)(AV22V1));
			edtavUsunom.setValue( AV18UsuNom);
			// Return code 1 first asks wcm0a for the user name and function flag, then allows the
			// action only for a supervisor.
			if ( AV26Evento_Retorno == 1 )
			{
				args = new Object[] {AV16Ec, AV32UsuNomAux, AV33CMUsuFun} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 3 )
				{
					AV16Ec = (short)(args[0]) ;
					AV32UsuNomAux = (String)(args[1]) ;
					AV33CMUsuFun = (String)(args[2]) ;
				}
				edtavEc.setValue( (long)(AV16Ec));
				// StrCmp returns 0 on equality, so either a user name of SUPERVISOR or a function
				// flag of S is enough to pass.
				if ( ( StringUtil.StrCmp(AV32UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV33CMUsuFun, "S") == 0 ) )
				{
					// Sends the current four key fields to pcr08go6c and takes back whatever key
					// it returns; getEqualNoModal below then reloads from that key.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
					ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08go6c", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 4 )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
					}
					// wcm08h1 gets the code 10, six empty strings and the program name; only
					// position 7 is read back.
					args = new Object[] {(short)10, "", "", "", "", "", "", AV46Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV46Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV46Pgmname);
					// Reloads the record and the subfile so the screen shows the result of the
					// call above.
					getEqualNoModal( ) ;
				}
				else
				{
					// Users who fail the check only get this message from wcm08h1a; no values come
					// back.
					args = new Object[] {"APENAS SUPERVISOR TEM AUTORIDADE !!!", "", ""} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				}
			}
			else if ( AV26Evento_Retorno == 2 )
			{
			}
			else if ( AV26Evento_Retorno == 3 )
			{
			}
			else if ( AV26Evento_Retorno == 4 )
			{
			}
			else if ( AV26Evento_Retorno == 5 )
			{
			}
			else if ( AV26Evento_Retorno == 6 )
			{
			}
			else if ( AV26Evento_Retorno == 7 )
			{
			}
			else if ( AV26Evento_Retorno == 8 )
			{
			}
			else if ( AV26Evento_Retorno == 9 )
			{
			}
			else if ( AV26Evento_Retorno == 10 )
			{
			}
			else if ( AV26Evento_Retorno == 11 )
			{
			}
			else if ( AV26Evento_Retorno == 12 )
			{
			}
			else if ( AV26Evento_Retorno == 13 )
			{
			}
			else if ( AV26Evento_Retorno == 14 )
			{
			}
			else if ( AV26Evento_Retorno == 15 )
			{
			}
			else if ( AV26Evento_Retorno == 16 )
			{
			}
			else if ( AV26Evento_Retorno == 17 )
			{
			}
			else if ( AV26Evento_Retorno == 18 )
			{
			}
			else if ( AV26Evento_Retorno == 19 )
			{
			}
			else if ( AV26Evento_Retorno == 20 )
			{
			}
			else if ( AV26Evento_Retorno == 21 )
			{
			}
			else if ( AV26Evento_Retorno == 22 )
			{
			}
		}

		/// <summary>
		/// At startup, with no error pending, runs the non-modal checks, loads the current key
		/// (getEqualNoModal sets Gx_mode to INS or UPD) and then runs the modal checks. The caption
		/// and bitmap are set in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Always reports the form as unmodified.
		/// </summary>
		public int isModified( )
		{
			return 0;
		}

		/// <summary>
		/// Fills the Z snapshot used by CheckOptimisticConcurrency5R161. GX_JID 21 or 0 copies the
		/// two non-key fields; GX_JID -21 copies all six fields, keys included, from the current
		/// values.
		/// </summary>
		protected void ZM5R161( short GX_JID )
		{
			if ( GX_JID == 21 || GX_JID == 0 )
			{
				// Outside insert mode the snapshot comes from the buffer of cursor 6, so
				// getByPrimaryKey must have read that cursor first.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z5985CRMov2EntF = T005R9_A5985CRMov2EntF[0];
					Z2747CRMov2CodC = T005R9_A2747CRMov2CodC[0];
				}
				else
				{
					Z5985CRMov2EntF = A5985CRMov2EntF;
					Z2747CRMov2CodC = A2747CRMov2CodC;
				}
			}
			if ( GX_JID == -21 )
			{
				Z2803CRMovSeq = A2803CRMovSeq;
				Z5985CRMov2EntF = A5985CRMov2EntF;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2747CRMov2CodC = A2747CRMov2CodC;
				Z2802CRMovDta = A2802CRMovDta;
			}
		}

		/// <summary>
		/// Disables the six display fields, stamps today's date and checks that the parent sequence
		/// row exists through cursor 8.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
			// Status 101 is treated as no row. Setting sanomodError as well as AnyError makes the
			// button handlers skip their closing handleErrors call.
			if ( (pr_default.getStatus(8) == 101) )
			{
				pushError("Não existe 'Sequencia Diaria das Vendas'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(8);
			// AV20OK equal to "N" blocks the operation with its own error.
			if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
			{
				pushError("* E R R O * Não é Possível Continuar com a Baixa !!!");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
		}

		/// <summary>
		/// Rejects delete and insert modes outright, then checks the reference held in CRMov2CodC
		/// through cursor 7.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("* E R R O * Delecao Invalida");
				AnyError = 1;
				keepFocus();
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				pushError("* E R R O * Inserir Produto Invalido");
				AnyError = 1;
				keepFocus();
			}
			pr_default.execute(7, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
			if ( (pr_default.getStatus(7) == 101) )
			{
				// A missing reference is accepted when company or CRMov2CodC is 0, so an unfilled
				// code passes the check.
				if ( (0==A25CMEmpCod) || (0==A2747CRMov2CodC) )
				{
				}
				else
				{
					pushError("Não existe 'CRMov2 Cod Cli For'.");
					AnyError = 1;
					keepFocus();
				}
			}
			pr_default.close(7);
			// Gx_BScreen is 0 here only when CheckExtendedTable5R161 has not set it to 1, so this
			// block is skipped during that check.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( Gx_BScreen == 0 )
				{
					AV48Pgmdesc = "Controlar Entregas da Venda";
					AV46Pgmname = "TTCR01K";
					edtavPgmname.setValue( AV46Pgmname);
				}
			}
		}

		/// <summary>
		/// Reads the non-key fields for the current key through cursor 9. On a hit it sets
		/// RcdFound161 and snapshots all fields with ZM5R161(-21). OnLoadActions5R161 runs even
		/// when no row is found.
		/// </summary>
		protected void Load5R161( )
		{
			/* Using cursor T005R12 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound161 = 1;
				A5985CRMov2EntF = T005R12_A5985CRMov2EntF[0];
				A2747CRMov2CodC = T005R12_A2747CRMov2CodC[0];
				// n2747CRMov2CodC is the null flag for CRMov2CodC; it travels with the value into
				// the insert and update cursors.
				n2747CRMov2CodC = T005R12_n2747CRMov2CodC[0];
				ZM5R161( -21) ;
			}
			pr_default.close(9);
			OnLoadActions5R161( ) ;
		}

		protected void OnLoadActions5R161( )
		{
			AV48Pgmdesc = "Controlar Entregas da Venda";
			AV46Pgmname = "TTCR01K";
			edtavPgmname.setValue( AV46Pgmname);
		}

		/// <summary>
		/// Setting Gx_BScreen to 1 before standaloneModal reruns the mode and reference checks on
		/// the current values while skipping its INS naming block; the program name is then set
		/// here.
		/// </summary>
		protected void CheckExtendedTable5R161( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV48Pgmdesc = "Controlar Entregas da Venda";
			AV46Pgmname = "TTCR01K";
			edtavPgmname.setValue( AV46Pgmname);
		}

		protected void CloseExtendedTableCursors5R161( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test only: RcdFound161 becomes 1 if cursor 10 returns a row for the four key
		/// fields, and 0 otherwise.
		/// </summary>
		protected void GetKey5R161( )
		{
			/* Using cursor T005R13 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound161 = 1;
			}
			else
			{
				RcdFound161 = 0;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Loads the current key through cursor 6. A row is accepted only if all four returned key
		/// fields equal the requested ones, so a nearby row is never taken as a match. The method
		/// then rebuilds the subfile.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T005R9 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(6) != 101) && ( T005R9_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005R9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005R9_A26CMFilCod[0] == A26CMFilCod ) && ( T005R9_A2802CRMovDta[0] == A2802CRMovDta ) )
			{
				ZM5R161( 21) ;
				RcdFound161 = 1;
				A5985CRMov2EntF = T005R9_A5985CRMov2EntF[0];
				A2747CRMov2CodC = T005R9_A2747CRMov2CodC[0];
				n2747CRMov2CodC = T005R9_n2747CRMov2CodC[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				// DSP mode during the load keeps standaloneModal from raising its INS and DLT
				// errors; the saved mode is restored afterwards.
				sMode161 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load5R161( ) ;
				// If the load raised an error, the record is treated as not found and its non-key
				// fields are reset.
				if ( AnyError == 1 )
				{
					RcdFound161 = 0;
					InitializeNonKey5R161( ) ;
				}
				Gx_mode = sMode161;
			}
			else
			{
				RcdFound161 = 0;
				InitializeNonKey5R161( ) ;
				sMode161 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode161;
			}
			pr_default.close(6);
			// Child rows are scanned only when the header row was found; hasData records whether
			// at least one was added.
			hasData = 0;
			subSf1.startLoad( );
			// Rows are collected in one subfile instance. A fresh instance, set up in INS mode
			// when there were no child rows, is passed to endLoad. The field then points back at
			// the instance that took the rows.
			subttcr01k__sf1 subttcr01k__sf1Referencia = null ;
			this.subttcr01k__sf1 = new subttcr01k__sf1();
			if ( RcdFound161 == 1 )
			{
				ScanStart5R166( ) ;
				while ( RcdFound166 != 0 )
				{
					hasData = 1;
					getByPrimaryKey5R166( ) ;
					// O3073CRMov4Ent keeps the loaded value of the child field before the row is
					// added.
					O3073CRMov4Ent = A3073CRMov4Ent;
					AddRow5R166( ) ;
					ScanNext5R166( ) ;
				}
				ScanEnd5R166( ) ;
			}
			subttcr01k__sf1Referencia = this.subttcr01k__sf1;
			this.subttcr01k__sf1 = new subttcr01k__sf1();
			oldMode = Gx_mode;
			if (hasData == 0)
			Gx_mode = "INS";
			InitAll5R166();
			standaloneModal5R166();
			variablesToSubfile25();
			Gx_mode = oldMode;
			subSf1.endLoad(this.subttcr01k__sf1);
			this.subttcr01k__sf1 = subttcr01k__sf1Referencia;
		}

		/// <summary>
		/// Sets the mode from existence, INS for a new key and UPD for an existing one, then does
		/// the full load.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey5R161( ) ;
			if ( RcdFound161 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Starts cursor 11 at the current key, skips rows equal to that key and accepts the next
		/// row only if it has the same company, so browsing never leaves the current company. On
		/// success the branch, date and sequence become the current key.
		/// </summary>
		protected void move_next( )
		{
			RcdFound161 = 0;
			/* Using cursor T005R14 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( ( T005R14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005R14_A26CMFilCod[0] == A26CMFilCod ) && ( T005R14_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005R14_A2803CRMovSeq[0] == A2803CRMovSeq ) ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( T005R14_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T005R14_A26CMFilCod[0];
					A2802CRMovDta = T005R14_A2802CRMovDta[0];
					A2803CRMovSeq = T005R14_A2803CRMovSeq[0];
					RcdFound161 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Mirror of move_next using cursor 12.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound161 = 0;
			/* Using cursor T005R15 */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( ( T005R15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005R15_A26CMFilCod[0] == A26CMFilCod ) && ( T005R15_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005R15_A2803CRMovSeq[0] == A2803CRMovSeq ) ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) && ( T005R15_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T005R15_A26CMFilCod[0];
					A2802CRMovDta = T005R15_A2802CRMovDta[0];
					A2803CRMovSeq = T005R15_A2803CRMovSeq[0];
					RcdFound161 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// In INS mode, inserts. If the record exists and its key matches Z, updates; if the key
		/// was edited, reports GXM_getbeforeupd. If no record exists, an edited key inserts, while
		/// an unchanged key reports GXM_recdeleted in UPD mode and inserts otherwise. Example:
		/// loaded sequence 5, edited to 6; if 6 exists, get-before-update error, else insert.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey5R161( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtavCmempnomfa ) ;
				Insert5R161( ) ;
			}
			else
			{
				if ( RcdFound161 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update5R161( ) ;
						setNextFocus( edtavCmempnomfa ) ;
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtavCmempnomfa ) ;
						Insert5R161( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtavCmempnomfa ) ;
							Insert5R161( ) ;
						}
					}
				}
			}
			handleErrors();
			/* After Trn */
			AfterTrn( ) ;
			// The second handleErrors runs only when no standalone check has set sanomodError.
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared so the next button press starts without the last error.
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Delete requires the key to be unchanged since the load and asks for confirmation. After
		/// a success it reloads the key, which now finds no row and clears the fields; after an
		/// error the mode stays UPD.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				keepFocus();
			}
			else
			{
				com.genexus.GXutil.confirm( this.me(), context.GetMessage("GXM_deleinfo", new Object[] {}), true);
				if (com.genexus.GXutil.Confirmed)
				{
					/* Delete record */
					delete( ) ;
					handleErrors();
					/* After Trn */
					AfterTrn( ) ;
					setNextFocus( edtavCmempnomfa ) ;
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Keyed lookup that reports GXM_keynfound when the key is absent, then reruns both
		/// standalone checks against the loaded record.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound161 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				keepFocus();
			}
			setNextFocus( edtavCmempnomfa ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Relies on ScanStart5R161 for RcdFound161; getByPrimaryKey then loads whatever key is
		/// current.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart5R161( ) ;
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa ) ;
			ScanEnd5R161( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart5R161( ) ;
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Calls ScanNext5R161 until RcdFound161 drops to 0.
				while ( RcdFound161 != 0 )
				{
					ScanNext5R161( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa ) ;
			ScanEnd5R161( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in insert mode. Cursor 5 status 103 is reported as a lock. A missing row, or
		/// either non-key field differing from the Z snapshot, is reported as changed by someone
		/// else. Example: Z2747CRMov2CodC is 40 but the row now holds 41, giving GXM_waschg.
		/// </summary>
		protected void CheckOptimisticConcurrency5R161( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(5) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov2"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(5) == 101) || ( StringUtil.StrCmp(Z5985CRMov2EntF, T005R8_A5985CRMov2EntF[0]) != 0 ) || ( Z2747CRMov2CodC != T005R8_A2747CRMov2CodC[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRMov2"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		protected void Insert5R161( )
		{
			BeforeValidate5R161( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5R161( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM5R161(0) refreshes the non-key snapshot before the concurrency check.
				ZM5R161( 0) ;
				CheckOptimisticConcurrency5R161( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5R161( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5R161( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005R16 */
							pr_default.execute(13, new Object[] {A2803CRMovSeq, A5985CRMov2EntF, A25CMEmpCod, A26CMFilCod, n2747CRMov2CodC, A2747CRMov2CodC, A2802CRMovDta});
							pr_default.close(13);
							// Marks CRMov2 as updated in the smart cache provider after the write.
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							// Status 1 from the insert cursor is reported as GXM_noupdate.
							if ( (pr_default.getStatus(13) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel5R161( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage("GXM_sucadded", new Object[] {}));
										// After a successful insert the caption is reset and the
										// subfile is reloaded empty.
										ResetCaption5R0( ) ;
										subSf1.startLoad( );
										this.subttcr01k__sf1 = new subttcr01k__sf1();
										subSf1.endLoad( );
									}
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// If the concurrency check failed, the stored values are reloaded from the
					// database.
					Load5R161( ) ;
				}
				EndLevel5R161( ) ;
			}
			CloseExtendedTableCursors5R161( ) ;
		}

		/// <summary>
		/// Same chain as Insert5R161 but without ZM5R161(0), so the concurrency check compares
		/// against the snapshot from the last load. After a successful write getByPrimaryKey
		/// reloads, which refreshes the snapshot to the saved values.
		/// </summary>
		protected void Update5R161( )
		{
			BeforeValidate5R161( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5R161( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5R161( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5R161( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5R161( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005R17 */
							pr_default.execute(14, new Object[] {A5985CRMov2EntF, n2747CRMov2CodC, A2747CRMov2CodC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							// Status 103 from the update cursor is reported as a lock.
							if ( (pr_default.getStatus(14) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov2"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate5R161( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel5R161( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage("GXM_sucupdated", new Object[] {}));
										ResetCaption5R0( ) ;
									}
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel5R161( ) ;
			}
			CloseExtendedTableCursors5R161( ) ;
		}

		protected void DeferredUpdate5R161( )
		{
		}
	}
}
