/*
 * Shows, in a modal window, the installments tied to one slip number and one AV15Ec value, with a
 * total of their original amounts. execute copies six values in and out, and the start routine
 * positions the window, fetches session data and seeds the slip key. The grid loads rows from
 * cursor W00NR2, runs each through three helper programs and keeps only rows whose computed status
 * is S or P. The A fields are one row buffer shared by the load, the grid rows and the events,
 * while the cV fields remember the last load's keys so that a changed key, as from F3 or F7, makes
 * autoRefresh_flow27 reload the grid.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The A fields hold one row at a time: during a load, the row just read from the cursor, and
	/// during an event, the selected grid row. The AV fields mirror the screen controls and are
	/// kept in step with them through ControlsToVariables and VariablesToControls. The object held
	/// in the field subwcr02d4__sf1 is the working row that carries values between the A fields and
	/// the grid, through variablesToSubfile27 and subfileToVariables27.
	/// </summary>
	public class wcr02d4 : com.genexus.ui.GXWorkpanel
	{
      /// <summary>
      /// Runs once for each accepted row during a load. It adds the original amount to the running
      /// total and then commits the current row to the grid. For example, rows of 100.00 and 50.50
      /// give a total of 150.50.
      /// </summary>
      private void E11VNR2( )
      {
         /* Load Routine */
         AV18Total = (decimal)(AV18Total+A2842CRMov3VlrO);
         // The A fields are used as they stand when the row is committed: loadToBuffer27, which
         // WCR02D4_load27 offers to the grid as loadToBuffer, copies them into a new grid row.
         // Every helper result computed earlier in runLoad_load27, such as the slip text from
         // pcr72a6 and the value from pcc10c, is therefore part of the stored row.
         subSf1.loadCommand();
      }

      /// <summary>
      /// The total must be reset before the grid reloads. Without this, each refresh would add the
      /// same rows again on top of the previous sum.
      /// </summary>
      protected void E12VNR2( )
      {
         /* Refresh Routine */
         AV18Total = 0;
         // The control is updated at once so the field shows 0 while the reload is running.
         edtavTotal.setValue(AV18Total);
      }

      /// <summary>
      /// Runs on F2 and on the 'F2 - Detalhes (CRMOV5)' button. eventLevelContext first copies the
      /// selected row into the A fields. wcr01c8 therefore receives that row's A26CMFilCod, entry
      /// date, sequence and installment, together with the screen values AV15Ec, AV20FilCod,
      /// AV19CMEmpNomFa, AV35CRMov5Cod and AV17UsuNom.
      /// </summary>
      protected void E14VNR2( )
      {
         /* 'Detalhamento do registro CRMOV5' Routine */
         eventLevelContext();
         // A detail code of 0 is replaced by 1 before the call, so wcr01c8 always receives a code
         // of at least 1.
         if ( AV35CRMov5Cod == 0 )
         {
            AV35CRMov5Cod = 1;
            edtavCrmov5cod.setValue(AV35CRMov5Cod);
         }
         // All arguments are passed by ref. Any values that wcr01c8 changes are copied back to the
         // screen fields and to the selected row below.
         new wcr01c8(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV20FilCod, ref  A26CMFilCod, ref  AV19CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  AV35CRMov5Cod, ref  AV17UsuNom) ;
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV20FilCod);
         // The selected row is written back only while the grid is not loading. Writing during a
         // load would change a row that is still being built.
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02d4__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02d4__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02d4__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02d4__sf1)(subSf1.getCurrentElement())).setCRMov3Par(A2877CRMov3Par);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavCrmov5cod.setValue(AV35CRMov5Cod);
         edtavUsunom.setValue(AV17UsuNom);
         // The grid is repainted once, after all the row updates, instead of once per changed
         // column.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // eventLevelResetContext then writes all 18 row fields, including the four updated above,
         // into the working row chosen by eventLevelContext and redraws it. That row therefore
         // ends up holding whatever wcr01c8 returned, in every column.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on F3 and on the 'F3 - Menos' button. eventLevelContext reads the slip field through
      /// ControlsToVariables first, so the step starts from the value currently on screen rather
      /// than from an older variable value.
      /// </summary>
      protected void E15VNR2( )
      {
         /* 'Mover chave' Routine */
         eventLevelContext();
         // Steps the slip number down by 1 without a lower bound, so the value can reach 0 or go
         // negative. The grid then reloads through autoRefresh because the key has changed.
         AV25CRMov3CodBolBco = (long)(AV25CRMov3CodBolBco-1);
         // The control is updated at once. Without this, the next ControlsToVariables, run at the
         // start of any later event, would read the old number back from the field and undo the
         // step.
         edtavCrmov3codbolbco.setValue(AV25CRMov3CodBolBco);
         // Focus returns to the slip field so that the F3 and F7 keys can be pressed repeatedly.
         setFocus(edtavCrmov3codbolbco);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on F7 and on the 'F7 - Mais' button. For example, pressing F7 twice from 500 leaves
      /// 502 in the field, and the next autoRefresh_flow27 compares 502 with the key of the last
      /// load.
      /// </summary>
      protected void E16VNR2( )
      {
         /* 'Mover chave 1' Routine */
         eventLevelContext();
         // Steps the slip number up by 1. The new value triggers a reload in the same way as F3.
         AV25CRMov3CodBolBco = (long)(AV25CRMov3CodBolBco+1);
         edtavCrmov3codbolbco.setValue(AV25CRMov3CodBolBco);
         setFocus(edtavCrmov3codbolbco);
         eventLevelResetContext();
      }

      /// <summary>
      /// The close routine, bound to F1. returnInSub is set only when cleanup is allowed, so a
      /// refused close leaves the screen open.
      /// </summary>
      protected void E17VNR2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs on F13, on the 'Ações' button and on the hidden '&amp;A' button. The nine values
      /// passed to wmodelo4 are the screen's session fields, the two 100-entry arrays, the program
      /// name and the return slot AV29Evento_Retorno.
      /// </summary>
      protected void E18VNR2( )
      {
         /* 'Executa programa de ação' Routine */
         eventLevelContext();
         // All 100 entries of both arrays are cleared first. Entries left over from a previous
         // call therefore never reach wmodelo4.
         GX_I = 1;
         // GX_I runs from 1 to 100 and the code indexes GX_I-1, so the loop covers indexes 0 to
         // 99, the full length the arrays get in initialize.
         while ( GX_I <= 100 )
         {
            AV30Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV31V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Exactly the first 22 event slots (indexes 0 to 21) get the placeholder text. Slots 22
         // to 99 stay empty.
         AV31V_Eventos[0] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[1] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[2] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[3] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[4] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[5] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[6] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[7] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[8] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[9] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[10] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[11] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[12] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[13] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[14] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[15] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[16] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[17] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[18] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[19] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[20] = "   - ";
         refreshArray("V_eventos");
         AV31V_Eventos[21] = "   - ";
         refreshArray("V_eventos");
         // The array order is also the order read by the copy-back below: index 0 is AV15Ec and
         // index 8 is AV17UsuNom. Inserting an entry means shifting every later index in both
         // places and changing the length test to match.
         args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, AV31V_Eventos, AV30Programa_Autoridade, AV38Pgmname, AV29Evento_Retorno, AV16V1, AV17UsuNom} ;
         // wmodelo4 is loaded by name at run time, so a wrong assembly or class name fails only
         // when the action is run.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Outputs are taken back only when all 9 arguments return. Otherwise the screen values
         // stay as they were before the call.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            // Each cast unboxes an object, so the returned value must be boxed as exactly that
            // type. A boxed int in a short slot would throw InvalidCastException instead of being
            // converted.
            AV15Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            AV31V_Eventos = (String[])(args[3]) ;
            AV30Programa_Autoridade = (String[])(args[4]) ;
            AV38Pgmname = (String)(args[5]) ;
            AV29Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         // The controls are rewritten whether or not the copy-back ran, so in either case they
         // show the current variables. The two arrays have no control and are kept only in their
         // fields.
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV20FilCod);
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavPgmname.setValue(AV38Pgmname);
         edtavV1.setValue(AV16V1);
         edtavUsunom.setValue(AV17UsuNom);
         eventLevelResetContext();
      }

	public wcr02d4( int hnd ,
	                com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		// The main-program constructor creates its own context, so this instance owns it. Cleanup
		// closes its connections only in this case.
		context = new GxContext(  );
		// The data stores are loaded into the new context before the two lookups by name, which
		// read from that same context.
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	public wcr02d4( IGxContext context ) : base(-1, null)
	{
	   // An embedded instance uses the caller's context and leaves the caller's connections open.
	   this.context=context;
	   IsMain = false;
	   dsFendaRa = context.GetDataStore("FendaRa");
	   dsDefault = context.GetDataStore("Default");
	}

	public wcr02d4( IGxContext context ,
	                int hnd ,
	                com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
	   this.context=context;
	   IsMain = false;
	   dsFendaRa = context.GetDataStore("FendaRa");
	   dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// The caller's values are copied in, the screen runs modally, and the values are copied back
	/// out. The slip parameter is only read, at start, so it is returned unchanged.
	/// </summary>
	public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref string aP2_CMEmpNomFa ,
                        ref long aP3_CRMov3CodBolBco_PRM ,
                        ref short aP4_V1 ,
                        ref string aP5_UsuNom )
	{
		this.AV15Ec = aP0_Ec;
		this.AV20FilCod = aP1_FilCod;
		this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
		this.AV34CRMov3CodBolBco_PRM = aP3_CRMov3CodBolBco_PRM;
		this.AV16V1 = aP4_V1;
		this.AV17UsuNom = aP5_UsuNom;
		// executePrivate calls start(), inherited from GXWorkpanel. The values are copied out
		// after it returns, so changes made while the screen ran, such as the session values from
		// evlavo57a or wmodelo4, reach the caller.
		executePrivate();
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV20FilCod;
		aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
		aP3_CRMov3CodBolBco_PRM=this.AV34CRMov3CodBolBco_PRM;
		aP4_V1=this.AV16V1;
		aP5_UsuNom=this.AV17UsuNom;
	}

	private void executePrivate( )
	{
		start();
	}

		public override void standAlone( )
		{
		}
		/// <summary>
		/// Called by WCR02D4_load27.runLoad while the panel is not disposed. Each fetched row is
		/// completed by three helper calls and then either passed to E11VNR2 or dropped. The loop
		/// stops at the end of the cursor or at the 100000-row cap.
		/// </summary>
		public void runLoad_load27( )
		{
			if ( exitExecuted )
			{
			return  ;
			}
				// Each load starts from a fresh working row, so values from the previous slip
				// number do not carry into the first row built here.
				this.subwcr02d4__sf1 = new subwcr02d4__sf1();
			/* Using cursor W00NR2 */
			pr_default.execute(0, new Object[] {AV25CRMov3CodBolBco, AV15Ec});
			// Rows are read until the cursor reports status 101 (no more rows) or until the grid
			// holds 100000 rows, so a very large result is cut off rather than loaded in full.
			while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
			{
			// Each fetch refills element 0 of the W00NR2 arrays that initialize handed to the
			// provider. Copying them into the A fields makes them the current row for the helpers,
			// for the filter and for loadToBuffer27.
			A2830CRMov2DstD = W00NR2_A2830CRMov2DstD[0];
			A2846CRMov3Obs = W00NR2_A2846CRMov3Obs[0];
			A2747CRMov2CodC = W00NR2_A2747CRMov2CodC[0];
			// The n flags record whether the column came back null. They stay in the A-side flags
			// only; variablesToSubfile27 does not store them in the grid row.
			n2747CRMov2CodC = W00NR2_n2747CRMov2CodC[0];
			A2803CRMovSeq = W00NR2_A2803CRMovSeq[0];
			A2768CRMov2CCuC = W00NR2_A2768CRMov2CCuC[0];
			A2847CRMov3Flag = W00NR2_A2847CRMov3Flag[0];
			A2865CRMov3BxaB = W00NR2_A2865CRMov3BxaB[0];
			A2842CRMov3VlrO = W00NR2_A2842CRMov3VlrO[0];
			A2843CRMov3VlAb = W00NR2_A2843CRMov3VlAb[0];
			A1420CRMov2DesC = W00NR2_A1420CRMov2DesC[0];
			A2877CRMov3Par = W00NR2_A2877CRMov3Par[0];
			A2845CRMov3DtaP = W00NR2_A2845CRMov3DtaP[0];
			A2844CRMov3DtaV = W00NR2_A2844CRMov3DtaV[0];
			A2802CRMovDta = W00NR2_A2802CRMovDta[0];
			A2807CRMov3CodB = W00NR2_A2807CRMov3CodB[0];
			A9828CRMov3BasN = W00NR2_A9828CRMov3BasN[0];
			A9702CRMov3BolA = W00NR2_A9702CRMov3BolA[0];
			n9702CRMov3BolA = W00NR2_n9702CRMov3BolA[0];
			A3099CRMov3BcoC = W00NR2_A3099CRMov3BcoC[0];
			A26CMFilCod = W00NR2_A26CMFilCod[0];
			A25CMEmpCod = W00NR2_A25CMEmpCod[0];
			A2794CRMov2ComV = W00NR2_A2794CRMov2ComV[0];
			A2748CRMov2Flag = W00NR2_A2748CRMov2Flag[0];
			A2767CRMov2VdaC = W00NR2_A2767CRMov2VdaC[0];
			A2830CRMov2DstD = W00NR2_A2830CRMov2DstD[0];
			A2747CRMov2CodC = W00NR2_A2747CRMov2CodC[0];
			n2747CRMov2CodC = W00NR2_n2747CRMov2CodC[0];
			A2768CRMov2CCuC = W00NR2_A2768CRMov2CCuC[0];
			A1420CRMov2DesC = W00NR2_A1420CRMov2DesC[0];
			A2794CRMov2ComV = W00NR2_A2794CRMov2ComV[0];
			A2748CRMov2Flag = W00NR2_A2748CRMov2Flag[0];
			A2767CRMov2VdaC = W00NR2_A2767CRMov2VdaC[0];
			A9702CRMov3BolA = W00NR2_A9702CRMov3BolA[0];
			n9702CRMov3BolA = W00NR2_n9702CRMov3BolA[0];
				// The helper writes its result through the args array. GXt_int1 carries the value
				// in and out, and the result is copied back only when the array comes back with 4
				// entries; otherwise the previous A9703CRMov3BolC is kept.
				GXt_int1 = A9703CRMov3BolC;
				// pcc10c receives the row's A25CMEmpCod, A26CMFilCod and bank code
				// A3099CRMov3BcoC. A9703CRMov3BolC is not a cursor column, so its starting value
				// here is 0 for the first row the panel ever reads and the previous row's result
				// after that.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int1} ;
				ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
				   // The copy-back replaces A25CMEmpCod and A26CMFilCod, which later go into the
				   // grid row. A helper that changes them therefore changes the 'Codigo Empresa'
				   // and 'Codigo da Filial' columns of this row.
				   A25CMEmpCod = (short)(args[0]) ;
				   A26CMFilCod = (short)(args[1]) ;
				   A3099CRMov3BcoC = (short)(args[2]) ;
				   GXt_int1 = (long)(args[3]) ;
				}
				A9703CRMov3BolC = GXt_int1;
				// The sixth value given to the slip-text helper depends on this test. When the
				// bank code is 748 and the base number is positive, the base number is sent; in
				// every other case, including a base number of 0, the stored slip code
				// A2807CRMov3CodB is sent.
				if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
				{
				   GXt_char2 = A9052CRMov3BolD;
				   // The seven entries are A25CMEmpCod, A26CMFilCod, the bank code,
				   // A9702CRMov3BolA, A9703CRMov3BolC, the chosen sixth value and the text slot.
				   // For example, bank 748 with base number 2500 sends 2500. Bank 748 with base 0,
				   // or bank 1 with any base, takes the else branch.
				   args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char2} ;
				   ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
				   // Every output, including the slip text shown in the grid, is taken back only
				   // when 7 entries are returned. Otherwise A9052CRMov3BolD keeps its value from
				   // the previous row.
				   if ( ( args != null ) && ( args.Length == 7 ) )
				   {
				      A25CMEmpCod = (short)(args[0]) ;
				      A26CMFilCod = (short)(args[1]) ;
				      A3099CRMov3BcoC = (short)(args[2]) ;
				      A9702CRMov3BolA = (short)(args[3]) ;
				      A9703CRMov3BolC = (long)(args[4]) ;
				      // In this branch the sixth output lands in A9828CRMov3BasN, which is not a
				      // grid column, so a changed value there does not show in the row.
				      A9828CRMov3BasN = (long)(args[5]) ;
				      GXt_char2 = (String)(args[6]) ;
				   }
				   A9052CRMov3BolD = GXt_char2;
				}
				else
				{
				   GXt_char2 = A9052CRMov3BolD;
				   args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char2} ;
				   ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
				   if ( ( args != null ) && ( args.Length == 7 ) )
				   {
				      A25CMEmpCod = (short)(args[0]) ;
				      A26CMFilCod = (short)(args[1]) ;
				      A3099CRMov3BcoC = (short)(args[2]) ;
				      A9702CRMov3BolA = (short)(args[3]) ;
				      A9703CRMov3BolC = (long)(args[4]) ;
				      // Here the sixth output lands in A2807CRMov3CodB, which is the grid's
				      // 'Número do Boleto ' column. A value changed by the helper is therefore the
				      // one the grid shows.
				      A2807CRMov3CodB = (long)(args[5]) ;
				      GXt_char2 = (String)(args[6]) ;
				   }
				   A9052CRMov3BolD = GXt_char2;
				}
				// The result of pcr70f decides whether this row is shown at all. It is computed
				// from the three CRMov2 fields read just above.
				GXt_char2 = A5617CRMov2X;
				// GXt_char2 is reused only after its slip text has been copied into
				// A9052CRMov3BolD, so that text is not lost. pcr70f receives the three CRMov2
				// strings and returns the status in the fourth slot.
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// If the array does not come back with 4 entries, GXt_char2 still holds the
				// previous row's status, so this row is filtered by that earlier decision. Before
				// any row has been evaluated, the status is empty and the row is dropped.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
				   A2767CRMov2VdaC = (String)(args[0]) ;
				   A2748CRMov2Flag = (String)(args[1]) ;
				   A2794CRMov2ComV = (String)(args[2]) ;
				   GXt_char2 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char2;
				// Only rows whose result is "S" or "P" reach E11VNR2, which adds the row to the
				// grid and to the total. Any other value, including an empty string, drops the row
				// from both.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
				   // For example, rows with statuses S, N and P and original amounts 10.00, 20.00
				   // and 30.00 give two grid rows and a total of 40.00.
				   E11VNR2 ();
				}
				// The cap in the loop test counts grid rows, not cursor rows. Rows dropped by the
				// filter do not count toward 100000, so the cursor may be read well past that many
				// rows.
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap was reached and the cursor still had
			// rows. A result of exactly 100000 rows that ends at the cap shows no message.
			if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// closeCursors27 closes the same cursor 0 when the load producer's closeCursors is
			// called.
			pr_default.close(0);
			/* End of After Cursor code */
		}

		/// <summary>
		/// Called by the 'F5-Atualizar' button through actionEventDispatch. It reads the screen and
		/// then lets GXRefreshCommand push the variables back to the controls before subSf1.refresh
		/// runs.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The flag blocks re-entry, so a refresh started while another refresh is running is
			// ignored.
			if ( ! this.gxIsRefreshing )
			{
				// The flag is set before any work. A refresh started from inside subSf1.refresh
				// therefore finds it set and returns at once.
				this.gxIsRefreshing = true;
				ControlsToVariables();
			standAlone();
			VariablesToControls();
			subSf1.refresh();
				this.gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow27()
		{
			return true;
		}
		public void autoRefresh_flow27 (com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
		{
			// The grid reloads only when the company code or the slip number has changed since the
			// last load. The second condition never fires here because the grid always loads at
			// startup.
			if (((this.AV15Ec != this.cV15Ec) || (this.AV25CRMov3CodBolBco != this.cV25CRMov3CodBolBco )) || ((!loadedFirstTime) && (!this.isLoadAtStartup_flow27())))
			{
				// For example, after F7 moves the key from 500 to 501, AV25CRMov3CodBolBco differs
				// from cV25CRMov3CodBolBco (500), so the grid refreshes.
				// resetSubfileConditions_flow27 then stores 501, and the next call does nothing
				// until either key moves again.
				subfile.refresh();
				resetSubfileConditions_flow27();
			}
		}

		public bool getSearch_flow27()
		{
			return false;
		}

		/// <summary>
		/// Records the key values used for the current load, so the next autoRefresh can tell
		/// whether they changed.
		/// </summary>
		public void resetSubfileConditions_flow27()
		{
			this.cV15Ec = this.AV15Ec;
			this.cV25CRMov3CodBolBco = this.AV25CRMov3CodBolBco;
		}

		public void resetSearchConditions_flow27(bool defaults)
		{
		}

		/// <summary>
		/// Gives the grid an empty row of the same type that loadToBuffer27 adds during a load.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow27()
		{
			return (new subwcr02d4__sf1());
		}
		/// <summary>
		/// Accepts every row; no row-level search condition is applied on this screen.
		/// </summary>
		public bool getSearch_flow27( com.genexus.ui.GXSubfileElement subfileElement) 
		{
			return true ;
		}
		/// <summary>
		/// Called by the grid through WCR02D4_flow27.setConditionalColor with one cell component
		/// and its row. comp.getGXCursor() names the column the cell belongs to, and each block
		/// below handles one column name.
		/// </summary>
		public void setConditionalColor_flow27( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element) 
		{
			subwcr02d4__sf1 subf1 = (subwcr02d4__sf1)element;
			// For the listed columns, the colours are first reset to the last normal colours. Only
			// rows whose entry date equals AV26Boleto_CRMovDta then get grey text on a dark red
			// background.
			if (comp.getGXCursor().Equals("A2802CRMovDta")) {
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ((subf1.getCRMovDta() == this.AV26Boleto_CRMovDta)) {
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
			}
			// The due-date cell is tested against the row's entry date, not against its own date.
			// All eight listed columns use that same test, so a matching row is highlighted across
			// all of them together. DateTime equality compares the full value, including the time
			// of day.
			if (comp.getGXCursor().Equals("A2844CRMov3DtaV")) {
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ((subf1.getCRMovDta() == this.AV26Boleto_CRMovDta)) {
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
			}
			if (comp.getGXCursor().Equals("A2845CRMov3DtaP")) {
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ((subf1.getCRMovDta() == this.AV26Boleto_CRMovDta)) {
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
			}
			if (comp.getGXCursor().Equals("A2877CRMov3Par")) {
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ((subf1.getCRMovDta() == this.AV26Boleto_CRMovDta)) {
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
			}
			if (comp.getGXCursor().Equals("A1420CRMov2DesC")) {
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ((subf1.getCRMovDta() == this.AV26Boleto_CRMovDta)) {
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
			}
			if (comp.getGXCursor().Equals("A2843CRMov3VlAb")) {
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ((subf1.getCRMovDta() == this.AV26Boleto_CRMovDta)) {
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
			}
			if (comp.getGXCursor().Equals("A2842CRMov3VlrO")) {
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ((subf1.getCRMovDta() == this.AV26Boleto_CRMovDta)) {
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
			}
			// The other ten columns, among them the slip text, both combo columns and the
			// observations, are not listed here and are never recoloured by this method.
			if (comp.getGXCursor().Equals("A2807CRMov3CodB")) {
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ((subf1.getCRMovDta() == this.AV26Boleto_CRMovDta)) {
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
			}
		}

		public bool getNoaccept_flow27( int col, com.genexus.ui.GXSubfileElement element, bool enabled )
		{
			// A cell accepts no input when it is disabled.
			return (!enabled);
		}

		public void refresh_flow27()
		{
			GXRefreshCommand27();
		}

		/// <summary>
		/// A grid refresh reruns the refresh routine, which sets the total back to zero before the
		/// rows are reloaded.
		/// </summary>
		protected void GXRefreshCommand27()
		{
			ControlsToVariables();
			E12VNR2 ();
		}

			public override void GXStart( )
			{
				/* Execute user event: E13VNR2 */
				E13VNR2 ();
				// returnInSub is set by E13VNR2 when evlavo57a returns N and cleanup is allowed.
				// GXStart then returns right after the start routine.
				if (returnInSub) { if (this.canCleanup()) { this.cleanup(); } return;}
			}

		/// <summary>
		/// Start routine, run from GXStart. The window position comes first and the session data
		/// from evlavo57a second. Only when the returned flag is not N are the logo, the highlight
		/// date, the detail code and the slip key set.
		/// </summary>
		protected void E13VNR2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// evlavo68a may move the window. A height of 0 or less returned from it keeps the default
			// position.
			AV32ALTURA = this.getHeight();
			AV33LARGURA = this.getWidth();
			args = new Object[] {"C", AV32ALTURA, AV33LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// If the array does not come back with 3 entries, the two variables still hold the
			// panel's own height and width, and the test below uses those values.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV32ALTURA = (long)(args[1]) ;
				AV33LARGURA = (long)(args[2]) ;
			}
			// The two returned values are used as the window's top and left. For example, a return
			// of 120 and 200 places the window 120 down and 200 across. A first value of 0 or less
			// keeps the current position, even when the second value is nonzero.
			if (AV32ALTURA > 0)
			{
				this.setTop((int)(AV32ALTURA));
				this.setLeft((int)(AV33LARGURA));
			}
			// evlavo57a fills in the session data, the logo path in Gx_msg, and the flag in AV28OK.
			// Outputs are read only when all 14 entries come back.
			args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV38Pgmname, AV41Pgmdesc, "", "", "", "", "", AV28OK, AV16V1, AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// When the array comes back with another length, AV28OK keeps its previous value,
			// which is empty after initialize. The start then goes on with the values passed into
			// execute.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV38Pgmname = (String)(args[4]) ;
				AV41Pgmdesc = (String)(args[5]) ;
				AV28OK = (String)(args[11]) ;
				AV16V1 = (short)(args[12]) ;
				AV17UsuNom = (String)(args[13]) ;
			}
			// The six session controls are written even when the copy-back did not run, so they
			// then show the values that came in through execute.
			edtavEc.setValue(AV15Ec);
			edtavFilcod.setValue(AV20FilCod);
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			edtavPgmname.setValue(AV38Pgmname);
			edtavV1.setValue(AV16V1);
			edtavUsunom.setValue(AV17UsuNom);
			// A flag of "N" closes the screen at once. Any other value, including an empty one,
			// continues with the normal start.
			if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
			{
				// If cleanup is refused here, the else branch is still skipped. The logo, the
				// highlight date, the detail code and the slip key from the start parameter are
				// then not set.
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg carries the logo path here and is cleared after use, so the path is not
				// later shown as a message.
				imgavLogotipo.setBitmap(Gx_msg);
				AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The comparison date is set to 31/12/9999. Rows whose entry date equals it are
				// drawn in the highlight colours by setConditionalColor_flow27.
				AV26Boleto_CRMovDta = context.localUtil.CToD( "31/12/9999", 4);
				// The detail code starts at 1, the same floor that E14VNR2 enforces before calling
				// wcr01c8.
				AV35CRMov5Cod = 1;
				edtavCrmov5cod.setValue(AV35CRMov5Cod);
				// The slip number passed in becomes the starting search key. Setting the field
				// makes the first load use it.
				AV25CRMov3CodBolBco = AV34CRMov3CodBolBco_PRM;
				// Writing the control keeps it equal to AV25CRMov3CodBolBco. The next
				// ControlsToVariables would otherwise read the field's old value back over the
				// start parameter.
				edtavCrmov3codbolbco.setValue(AV25CRMov3CodBolBco);
			}
		}

		/// <summary>
		/// The current working row is saved and restored around the copy. Loading a new row
		/// therefore does not replace the row that event code is using.
		/// </summary>
		public void loadToBuffer27( )
		{
			subwcr02d4__sf1 subf1 = this.subwcr02d4__sf1;
			this.subwcr02d4__sf1 = new subwcr02d4__sf1();
			// variablesToSubfile27 writes into whatever object the field subwcr02d4__sf1 holds.
			// For that reason the field is pointed at the new row before the call and restored
			// after it.
			variablesToSubfile27();
			subSf1.addElement(this.subwcr02d4__sf1);
			this.subwcr02d4__sf1 = subf1;
		}
		protected void closeCursors27()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds a 1003 by 614 panel, the same size that getFrmWidth and getFrmHeight return. Its
		/// background colour 11 and foreground 8 are the values that getFrmBackground and
		/// getFrmForeground return.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02D4.htm");
			edtavCrmov3codbolbco = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 18), 405, 77, 262, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 405, 77, 262, 35, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 18), true, "AV25CRMov3CodBolBco");
			((com.genexus.ui.GXEdit)edtavCrmov3codbolbco.getGXComponent()).setAlignment(1);
			edtavCrmov3codbolbco.addFocusListener(this);
			edtavCrmov3codbolbco.getGXComponent().setHelpId("HLP_WCR02D4.htm");
			com.genexus.ui.GXColumnDefinition[] columns = new com.genexus.ui.GXColumnDefinition[18];
			// The last string of each column, such as A2802CRMovDta, is the name that
			// setConditionalColor_flow27 compares with getGXCursor(). The two must stay spelled
			// alike for a column's highlight to apply.
			columns[0] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 78, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2802CRMovDta"), "Lançamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 78, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[1] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 75, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 75, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2844CRMov3DtaV"), "Vencimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 75, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[2] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 72, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 72, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2845CRMov3DtaP"), "Pagamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 72, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[3] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(12, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 67, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 67, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A9052CRMov3BolD"), "N° Boleto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 67, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[4] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 52, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2877CRMov3Par"), "Parcela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 52, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[5] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 182, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A1420CRMov2DesC"), "Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 182, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Columns 6 and 7 show the open and original amounts with two decimals. Column 7 holds
			// the amount that E11VNR2 adds to AV18Total.
			columns[6] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2843CRMov3VlAb"), "Valor Aberto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[7] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2842CRMov3VlrO"), "Valor Original.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// This combo column shows A2865CRMov3BxaB through the items added after addSubfile.
			// The first argument of each addItem is the stored code and the second is the text,
			// and the empty code has an item of its own.
			columns[8] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel) null, 0, 0, 198, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2865CRMov3BxaB"), "Baixa Pelo Banco (Boleto)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 198, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[9] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 45, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2847CRMov3Flag"), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 45, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[10] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2768CRMov2CCuC"), "Centro de Custo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[11] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 69, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2803CRMovSeq"), "Sequência", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 69, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[12] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 161, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2747CRMov2CodC"), "Codigo Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 161, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[13] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[14] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 96, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 96, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[15] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(80, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 307, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2846CRMov3Obs"), "Observacoes", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 307, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Column 16 is the second combo column, for A2830CRMov2DstD. Its items, added after
			// addSubfile, are the empty code, DI, DB, BI and BB.
			columns[16] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel) null, 0, 0, 211, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2830CRMov2DstD"), "Destino das Duplicatas/Parcelas", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 211, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[17] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 133, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2807CRMov3CodB"), "Número do Boleto ", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The grid is built from the 18 column definitions above. Column 8 and column 16 are
			// the combo columns filled just below, so their indexes must match.
			addSubfile(subSf1 = new com.genexus.ui.GXSubfile(new WCR02D4_load27(this), new WCR02D4_flow27(this), true, columns, 20, 18, GXPanel1, 6, 129, 988, 382, 18));
			((com.genexus.ui.GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("B", "B - Baixado Retorno Banco");
			((com.genexus.ui.GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("", " - Baixa Manual ou ABERTA");
			((com.genexus.ui.GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("C", "C - Baixa Manual Codigo Boleto");
			((com.genexus.ui.GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("M", "M - Baixa Manual Pelo Banco");
			((com.genexus.ui.GXComboBox)subSf1.getColumn(16).getGXComponent()).addItem("", "Recibo Simples/Cobrança Interna");
			((com.genexus.ui.GXComboBox)subSf1.getColumn(16).getGXComponent()).addItem("DI", "Duplicata/Cobrança Interno");
			((com.genexus.ui.GXComboBox)subSf1.getColumn(16).getGXComponent()).addItem("DB", "Duplicata/Cobrança no Banco");
			((com.genexus.ui.GXComboBox)subSf1.getColumn(16).getGXComponent()).addItem("BI", "Boleto/Cobrança Interna");
			((com.genexus.ui.GXComboBox)subSf1.getColumn(16).getGXComponent()).addItem("BB", "Boleto/Cobrança no Banco");
			// With these listeners, grid actions reach actionEventDispatch, which returns at once
			// for them.
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			// Sorting by a header click reorders only the rows already loaded; it does not read
			// the data again.
			subSf1.setSortOnClick(true);
			// The total field shows AV18Total with two decimals. initialize does not disable it,
			// and ControlsToVariables reads it back at each event like the other fields.
			edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 816, 536, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 816, 536, 178, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "AV18Total");
			((com.genexus.ui.GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
			edtavTotal.addFocusListener(this);
			edtavTotal.getGXComponent().setHelpId("HLP_WCR02D4.htm");
			// initialize leaves the detail code field enabled. E14VNR2 reads it through
			// eventLevelContext before passing it to wcr01c8.
			edtavCrmov5cod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 336, 551, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 336, 551, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV35CRMov5Cod");
			((com.genexus.ui.GXEdit)edtavCrmov5cod.getGXComponent()).setAlignment(1);
			edtavCrmov5cod.addFocusListener(this);
			edtavCrmov5cod.getGXComponent().setHelpId("HLP_WCR02D4.htm");
			// The bottom row shows AV15Ec, AV20FilCod, AV17UsuNom, AV16V1, AV38Pgmname and today's
			// date. initialize disables all of these controls except the date.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02D4.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02D4.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02D4.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
			((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02D4.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV38Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02D4.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR02D4.htm");
			// The four image buttons take their pictures from the current theme through
			// GetImagePath.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F3 - Menos", 679, 71, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F3 - Menos");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F7 - Mais", 679, 98, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F7 - Mais");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Detalhes (CRMOV5)", 251, 523, 136, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Detalhes (CRMOV5)");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The three 5 by 5 buttons carry the access keys X, S and A. actionEventDispatch maps
			// X to the close path, S to nothing and A to E18VNR2.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts with no bitmap. E13VNR2 sets it from the path returned in
			// Gx_msg.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
			// The labels are static text. lblLabelelement12 states that the slip number is the
			// code without its check digit.
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Boleto: ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), false, 0, 309, 79, 89, 29);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(Código Sem o Dígito Verificador)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 456, 111, 159, 14);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CRMov3", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 943, 113, 48, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total do Valor Original ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 862, 523, 131, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Próprio Boleto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 58, 537, 145, 24);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 746, 540, 61, 24);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CRMov5Cod = ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 250, 554, 85, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 19, 537, 28, 22, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(8), 2);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavCmempnomfa, edtavCrmov3codbolbco, subSf1, edtavTotal, edtavCrmov5cod, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname,
				edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement5, bttButtonelement6, bttButtonelement4, bttButtonelement3, bttButtonelement2,
				bttButtonelement1
			});
		}

		/// <summary>
		/// Focus starts in the grid. F3 and F7 later move it to the slip field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subSf1, true);
		}

		/// <summary>
		/// Called from GXRefreshCommand and by the grid through WCR02D4_flow27.refreshScreen. It
		/// writes all ten edit fields, the total included.
		/// </summary>
		public override void VariablesToControls( )
		{
			// After cleanup the controls may no longer exist, so no values are written to them.
			if (this.cleanedUp)
			{
				return  ;
			}
			else
			{
				edtavCmempnomfa.setValue(AV19CMEmpNomFa);
				edtavUsunom.setValue(AV17UsuNom);
				edtavPgmname.setValue(AV38Pgmname);
				edtavToday.setValue(Gx_date);
				edtavV1.setValue(AV16V1);
				edtavEc.setValue(AV15Ec);
				edtavFilcod.setValue(AV20FilCod);
				edtavTotal.setValue(AV18Total);
				edtavCrmov3codbolbco.setValue(AV25CRMov3CodBolBco);
				edtavCrmov5cod.setValue(AV35CRMov5Cod);
			}
		}

		/// <summary>
		/// Every E-routine except E11VNR2 is preceded by this call, either directly or through
		/// eventLevelContext and eventNoLevelContext. Event code therefore reads the values on
		/// screen, the disabled fields included.
		/// </summary>
		public override void ControlsToVariables( )
		{
			// The same guard applies when reading, because the controls may be gone after cleanup.
			if ( this.cleanedUp )
			{
				return  ;
			}

			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			AV17UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV17UsuNom);
			AV38Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV38Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV16V1 = edtavV1.getValue();
			edtavV1.setValue(AV16V1);
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue(AV15Ec);
			AV20FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV20FilCod);
			AV18Total = edtavTotal.getValue();
			edtavTotal.setValue(AV18Total);
			AV25CRMov3CodBolBco = edtavCrmov3codbolbco.getValue();
			edtavCrmov3codbolbco.setValue(AV25CRMov3CodBolBco);
			AV35CRMov5Cod = edtavCrmov5cod.getValue();
			edtavCrmov5cod.setValue(AV35CRMov5Cod);
		}

		/// <summary>
		/// Used by the start routine, which touches no row fields, so the grid row is not
		/// consulted.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// E14VNR2, E15VNR2, E16VNR2 and E18VNR2 call this first and eventLevelResetContext last.
		/// Between the two calls, the A fields stand for the selected row.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			// When no valid row is selected, events work on a blank row, so row fields read as
			// defaults (0, empty, or MinValue).
			if (subSf1.inValidElement())
			{
				this.subwcr02d4__sf1 = (subwcr02d4__sf1)subSf1.getCurrentElement();
			}
			else
			{
				this.subwcr02d4__sf1 = new subwcr02d4__sf1();
			}
			// This overwrites the A fields left over from the last row read by runLoad_load27. An
			// event therefore sees the selected row, not the last row fetched.
			this.subfileToVariables27();
		}

		/// <summary>
		/// Row fields changed by an event are written back into the selected row and redrawn.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile27();
			subSf1.refreshLineValue(this.subwcr02d4__sf1);
		}

		/// <summary>
		/// Selects the working row in the same way as eventLevelContext, but does not read the
		/// controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subSf1.inValidElement())
			{
				this.subwcr02d4__sf1 = (subwcr02d4__sf1)subSf1.getCurrentElement();
			}
			else
			{
				this.subwcr02d4__sf1 = new subwcr02d4__sf1();
			}
			this.subfileToVariables27();
		}

		/// <summary>
		/// There is one setter per grid column, 18 in all. The null flags and the helper inputs are
		/// not stored in the row: the bank code, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN,
		/// the three CRMov2 status strings and A5617CRMov2X.
		/// </summary>
		protected void variablesToSubfile27( )
		{
			this.subwcr02d4__sf1.setCRMovDta(A2802CRMovDta);
			this.subwcr02d4__sf1.setCRMov3DtaV(A2844CRMov3DtaV);
			this.subwcr02d4__sf1.setCRMov3DtaP(A2845CRMov3DtaP);
			this.subwcr02d4__sf1.setCRMov3BolD(A9052CRMov3BolD);
			this.subwcr02d4__sf1.setCRMov3Par(A2877CRMov3Par);
			this.subwcr02d4__sf1.setCRMov2DesC(A1420CRMov2DesC);
			this.subwcr02d4__sf1.setCRMov3VlAb(A2843CRMov3VlAb);
			this.subwcr02d4__sf1.setCRMov3VlrO(A2842CRMov3VlrO);
			this.subwcr02d4__sf1.setCRMov3BxaB(A2865CRMov3BxaB);
			this.subwcr02d4__sf1.setCRMov3Flag(A2847CRMov3Flag);
			this.subwcr02d4__sf1.setCRMov2CCuC(A2768CRMov2CCuC);
			this.subwcr02d4__sf1.setCRMovSeq(A2803CRMovSeq);
			this.subwcr02d4__sf1.setCRMov2CodC(A2747CRMov2CodC);
			this.subwcr02d4__sf1.setCMEmpCod(A25CMEmpCod);
			this.subwcr02d4__sf1.setCMFilCod(A26CMFilCod);
			this.subwcr02d4__sf1.setCRMov3Obs(A2846CRMov3Obs);
			this.subwcr02d4__sf1.setCRMov2DstD(A2830CRMov2DstD);
			this.subwcr02d4__sf1.setCRMov3CodB(A2807CRMov3CodB);
		}

		/// <summary>
		/// The fields that are not stored in the row, listed at variablesToSubfile27, keep whatever
		/// the last load or event left in them.
		/// </summary>
		protected void subfileToVariables27( )
		{
			A2802CRMovDta = this.subwcr02d4__sf1.getCRMovDta();
			A2844CRMov3DtaV = this.subwcr02d4__sf1.getCRMov3DtaV();
			A2845CRMov3DtaP = this.subwcr02d4__sf1.getCRMov3DtaP();
			A9052CRMov3BolD = this.subwcr02d4__sf1.getCRMov3BolD();
			A2877CRMov3Par = this.subwcr02d4__sf1.getCRMov3Par();
			A1420CRMov2DesC = this.subwcr02d4__sf1.getCRMov2DesC();
			A2843CRMov3VlAb = this.subwcr02d4__sf1.getCRMov3VlAb();
			A2842CRMov3VlrO = this.subwcr02d4__sf1.getCRMov3VlrO();
			A2865CRMov3BxaB = this.subwcr02d4__sf1.getCRMov3BxaB();
			A2847CRMov3Flag = this.subwcr02d4__sf1.getCRMov3Flag();
			A2768CRMov2CCuC = this.subwcr02d4__sf1.getCRMov2CCuC();
			A2803CRMovSeq = this.subwcr02d4__sf1.getCRMovSeq();
			A2747CRMov2CodC = this.subwcr02d4__sf1.getCRMov2CodC();
			// The null flag is cleared only for a nonzero client code. A code of 0 leaves the flag
			// as it was.
			if ( A2747CRMov2CodC != 0 )
			{
				n2747CRMov2CodC = false;
			}
			A25CMEmpCod = this.subwcr02d4__sf1.getCMEmpCod();
			A26CMFilCod = this.subwcr02d4__sf1.getCMFilCod();
			A2846CRMov3Obs = this.subwcr02d4__sf1.getCRMov3Obs();
			A2830CRMov2DstD = this.subwcr02d4__sf1.getCRMov2DstD();
			A2807CRMov3CodB = this.subwcr02d4__sf1.getCRMov3CodB();
		}

		/// <summary>
		/// The same name is put into AV38Pgmname in initialize.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCR02D4";
		}

		/// <summary>
		/// The same text is put into AV41Pgmdesc in initialize.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Consulta Parcelas por N° do Boleto Bancário";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override string getHelpId( )
		{
			return "HLP_WCR02D4.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		/// <summary>
		/// IsMain is true only for the instance built by the (hnd, jContext) constructor, which is
		/// also the one that closes its connections in cleanup.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		/// <summary>
		/// bttBtn_cance1 is reported as the cancel button. Its click runs the same close path as
		/// the hidden &amp;X button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// F2 opens the details, F3 and F7 step the slip number, F1 closes the screen, and F13 runs
		/// the actions. Any other key goes to the Enter handling.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// The tests run in order and each match returns true. A key therefore reaches
			// triggerEventEnter only when it is none of F1, F2, F3, F7 and F13.
			if (( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() ))
			{
				E14VNR2 ();
				return true;
			}
			else if (( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() ))
			{
				E15VNR2 ();
				return true;
			}
			else if (( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() ))
			{
				E16VNR2 ();
				return true;
			}
			else if (( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ))
			{
				E17VNR2 ();
				return true;
			}
			else if (( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() ))
			{
				E18VNR2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Only the ten edit fields are checked, so an event from a button or from the grid sets no
		/// GX cursor here.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) { setGXCursor( edtavCmempnomfa.getGXCursor() );}
			if (edtavUsunom.isEventSource(eventSource)) { setGXCursor( edtavUsunom.getGXCursor() );}
			if (edtavPgmname.isEventSource(eventSource)) { setGXCursor( edtavPgmname.getGXCursor() );}
			if (edtavToday.isEventSource(eventSource)) { setGXCursor( edtavToday.getGXCursor() );}
			if (edtavV1.isEventSource(eventSource)) { setGXCursor( edtavV1.getGXCursor() );}
			if (edtavEc.isEventSource(eventSource)) { setGXCursor( edtavEc.getGXCursor() );}
			if (edtavFilcod.isEventSource(eventSource)) { setGXCursor( edtavFilcod.getGXCursor() );}
			if (edtavTotal.isEventSource(eventSource)) { setGXCursor( edtavTotal.getGXCursor() );}
			if (edtavCrmov3codbolbco.isEventSource(eventSource)) { setGXCursor( edtavCrmov3codbolbco.getGXCursor() );}
			if (edtavCrmov5cod.isEventSource(eventSource)) { setGXCursor( edtavCrmov5cod.getGXCursor() );}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void setConditionalColor( bool all ,
		                                          Object control )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Stores the value of the one control that raised the event and stops at the first match.
		/// Buttons and the grid change nothing here.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) { AV19CMEmpNomFa = edtavCmempnomfa.getValue(); return;}
			if (edtavUsunom.isEventSource(eventSource)) { AV17UsuNom = edtavUsunom.getValue(); return;}
			if (edtavPgmname.isEventSource(eventSource)) { AV38Pgmname = edtavPgmname.getValue(); return;}
			if (edtavToday.isEventSource(eventSource)) { Gx_date = edtavToday.getValue(); return;}
			if (edtavV1.isEventSource(eventSource)) { AV16V1 = edtavV1.getValue(); return;}
			if (edtavEc.isEventSource(eventSource)) { AV15Ec = edtavEc.getValue(); return;}
			if (edtavFilcod.isEventSource(eventSource)) { AV20FilCod = edtavFilcod.getValue(); return;}
			if (edtavTotal.isEventSource(eventSource)) { AV18Total = edtavTotal.getValue(); return;}
			if (edtavCrmov3codbolbco.isEventSource(eventSource)) { AV25CRMov3CodBolBco = edtavCrmov3codbolbco.getValue(); return;}
			if (edtavCrmov5cod.isEventSource(eventSource)) { AV35CRMov5Cod = edtavCrmov5cod.getValue(); return;}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The button routes match the key routes: bttButtonelement4 runs E14VNR2,
			// bttButtonelement5 runs E15VNR2 and bttButtonelement6 runs E16VNR2. bttBtn_help1 and
			// the hidden &A button both run E18VNR2.
			if (bttBtn_refres.isEventSource(eventSource)) {
				GXRefresh();
				return;
			}
			if (bttBtn_cance1.isEventSource(eventSource)) {
				// The cancel button calls cleanup directly. F1 instead goes through E17VNR2, which
				// also sets returnInSub when cleanup is allowed.
				if (this.canCleanup()) { this.cleanup(); }
				return;
			}
			// The hidden "&X" button closes the screen in the same way as the cancel button.
			if (bttButtonelement3.isEventSource(eventSource)) {
				if (this.canCleanup()) { this.cleanup(); }
				return;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				E18VNR2 ();
				return;
			}
			// Enter and the hidden "&S" button do nothing. Reloading happens through autoRefresh
			// when the keys change.
			if (bttBtn_enter1.isEventSource(eventSource)) {
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				E18VNR2 ();
				return;
			}
			if (bttButtonelement2.isEventSource(eventSource)) {
				return;
			}
			if (bttButtonelement4.isEventSource(eventSource)) {
				E14VNR2 ();
				return;
			}
			if (bttButtonelement5.isEventSource(eventSource)) {
				E15VNR2 ();
				return;
			}
			if (bttButtonelement6.isEventSource(eventSource)) {
				E16VNR2 ();
				return;
			}
			// Actions from the grid itself have no handler and return here.
			if (subSf1.isEventSource(eventSource)) {
				return;
			}
		}

		public void refreshSDT( String name )
		{
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public void refreshArray( String array )
		{
		}

		public override void cleanup( )
		{
			// exitExecuted is set once and stops any later runLoad_load27 call from reading the
			// data.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads are stopped first, and the connections are closed last, after the cursors
			// and the application cleanup that use them.
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this instance created the context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Puts every field into a known state and wires up the cursor. The W00NR2 arrays are
		/// handed to the provider, and runLoad_load27 reads element 0 of each after every fetch.
		/// </summary>
		public override void initialize( )
		{
			this.subwcr02d4__sf1 = new subwcr02d4__sf1();
			scmdbuf = "";
			W00NR2_A340CCBcoCod = new short[1] ;
			W00NR2_A2830CRMov2DstD = new String[] {""} ;
			W00NR2_A2846CRMov3Obs = new String[] {""} ;
			W00NR2_A2747CRMov2CodC = new long[1] ;
			W00NR2_n2747CRMov2CodC = new bool[] {false} ;
			W00NR2_A2803CRMovSeq = new int[1] ;
			W00NR2_A2768CRMov2CCuC = new short[1] ;
			W00NR2_A2847CRMov3Flag = new String[] {""} ;
			W00NR2_A2865CRMov3BxaB = new String[] {""} ;
			W00NR2_A2842CRMov3VlrO = new decimal[1] ;
			W00NR2_A2843CRMov3VlAb = new decimal[1] ;
			W00NR2_A1420CRMov2DesC = new String[] {""} ;
			W00NR2_A2877CRMov3Par = new short[1] ;
			W00NR2_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			W00NR2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			W00NR2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00NR2_A2807CRMov3CodB = new long[1] ;
			W00NR2_A9828CRMov3BasN = new long[1] ;
			W00NR2_A9702CRMov3BolA = new short[1] ;
			W00NR2_n9702CRMov3BolA = new bool[] {false} ;
			W00NR2_A3099CRMov3BcoC = new short[1] ;
			W00NR2_A26CMFilCod = new short[1] ;
			W00NR2_A25CMEmpCod = new short[1] ;
			W00NR2_A2794CRMov2ComV = new String[] {""} ;
			W00NR2_A2748CRMov2Flag = new String[] {""} ;
			W00NR2_A2767CRMov2VdaC = new String[] {""} ;
			A2830CRMov2DstD = "";
			A2846CRMov3Obs = "";
			A2847CRMov3Flag = "";
			A2865CRMov3BxaB = "";
			A1420CRMov2DesC = "";
			A2845CRMov3DtaP = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A9052CRMov3BolD = "";
			A5617CRMov2X = "";
			GXt_char2 = "";
			AV26Boleto_CRMovDta = DateTime.MinValue;
			Gx_msg = "";
			AV38Pgmname = "";
			AV41Pgmdesc = "";
			AV28OK = "";
			AV24Logotipo = "";
			AV42Logotipo_GXI = "";
			// Both arrays get 100 entries, which is the bound used by the clearing loops in
			// E18VNR2.
			AV30Programa_Autoridade = new String[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV31V_Eventos = new String[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// The provider is built over wcr02d4__default with one cursor. Its 26 buffers are
			// listed in the order the provider fills them, and the two bool arrays are the null
			// flags.
			pr_default = new DataStoreProvider(context, new wcr02d4__default(),
				new Object[][] {
					new Object[] {
					W00NR2_A340CCBcoCod, W00NR2_A2830CRMov2DstD, W00NR2_A2846CRMov3Obs, W00NR2_A2747CRMov2CodC, W00NR2_n2747CRMov2CodC, W00NR2_A2803CRMovSeq, W00NR2_A2768CRMov2CCuC, W00NR2_A2847CRMov3Flag, W00NR2_A2865CRMov3BxaB, W00NR2_A2842CRMov3VlrO,
					W00NR2_A2843CRMov3VlAb, W00NR2_A1420CRMov2DesC, W00NR2_A2877CRMov3Par, W00NR2_A2845CRMov3DtaP, W00NR2_A2844CRMov3DtaV, W00NR2_A2802CRMovDta, W00NR2_A2807CRMov3CodB, W00NR2_A9828CRMov3BasN, W00NR2_A9702CRMov3BolA, W00NR2_n9702CRMov3BolA,
					W00NR2_A3099CRMov3BcoC, W00NR2_A26CMFilCod, W00NR2_A25CMEmpCod, W00NR2_A2794CRMov2ComV, W00NR2_A2748CRMov2Flag, W00NR2_A2767CRMov2VdaC
					}
				}
			);
			// The formula block sets the same values twice. Pgmname and today's date are in place
			// before the first load.
			reloadDynamicLists(0);
			AV41Pgmdesc = "Consulta Parcelas por N° do Boleto Bancário";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV38Pgmname = "WCR02D4";
			edtavPgmname.setValue(AV38Pgmname);
			/* GeneXus formulas. */
			AV41Pgmdesc = "Consulta Parcelas por N° do Boleto Bancário";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV38Pgmname = "WCR02D4";
			edtavPgmname.setValue(AV38Pgmname);
			context.Gx_err = 0;
			// These fields show session data and cannot be edited, yet ControlsToVariables still
			// reads them back on each event.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			// The slip field is disabled, so in this code its value changes only through the start
			// parameter and the F3/F7 steps.
			edtavCrmov3codbolbco.setEnabled(0);
		}
		private short AV15Ec ;
		private short AV20FilCod ;
		private short AV16V1 ;
		private short A2768CRMov2CCuC ;
		private short A2877CRMov3Par ;
		private short A9702CRMov3BolA ;
		private short A3099CRMov3BcoC ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// cV15Ec and cV25CRMov3CodBolBco hold the keys of the last load. autoRefresh_flow27
		/// compares the AV fields with them.
		/// </summary>
		private short cV15Ec ;
		private short AV35CRMov5Cod ;
		private short AV29Evento_Retorno ;
		private int A2803CRMovSeq ;
		private int GX_I ;
		/// <summary>
		/// The slip number as passed to execute. E13VNR2 reads it once, at start.
		/// </summary>
		private long AV34CRMov3CodBolBco_PRM ;
		/// <summary>
		/// The search key of the load. It is set at start and moved by F3 and F7.
		/// </summary>
		private long AV25CRMov3CodBolBco ;
		private long A2747CRMov2CodC ;
		private long A2807CRMov3CodB ;
		private long A9828CRMov3BasN ;
		/// <summary>
		/// Filled only by pcc10c and carried from row to row during a load.
		/// </summary>
		private long A9703CRMov3BolC ;
		private long GXt_int1 ;
		private long cV25CRMov3CodBolBco ;
		private long AV32ALTURA ;
		private long AV33LARGURA ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2843CRMov3VlAb ;
		/// <summary>
		/// Sum of the original amounts of the rows kept by the filter. E12VNR2 zeroes it and
		/// E11VNR2 adds to it.
		/// </summary>
		private decimal AV18Total ;
		private String AV17UsuNom ;
		private String scmdbuf ;
		private String A2830CRMov2DstD ;
		private String A2847CRMov3Flag ;
		private String A2865CRMov3BxaB ;
		private String A1420CRMov2DesC ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A9052CRMov3BolD ;
		/// <summary>
		/// The status returned by pcr70f. Only S and P keep a row.
		/// </summary>
		private String A5617CRMov2X ;
		/// <summary>
		/// Temporary slot shared by pcr72a6 and pcr70f within one row.
		/// </summary>
		private String GXt_char2 ;
		private String Gx_msg ;
		private String AV38Pgmname ;
		private String AV41Pgmdesc ;
		private String AV28OK ;
		private String[] AV30Programa_Autoridade ;
		private String[] AV31V_Eventos ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// The entry date that marks a row for highlighting in setConditionalColor_flow27.
		/// </summary>
		private DateTime AV26Boleto_CRMovDta ;
		private DateTime Gx_date ;
		private String AV19CMEmpNomFa ;
		private bool n2747CRMov2CodC ;
		private bool n9702CRMov3BolA ;
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set when the start routine or F1 closes the screen.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Set by E14VNR2 when a grid row changed, and cleared after the single repaint.
		/// </summary>
		private bool subSf1_mustRepaint ;
		private String A2846CRMov3Obs ;
		private String AV42Logotipo_GXI ;
		private String AV24Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IGxContext context ;
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private long aP3_CRMov3CodBolBco_PRM ;
		private short aP4_V1 ;
		private String aP5_UsuNom ;
		/// <summary>
		/// The working row that the A fields are copied to and from. It is replaced at each load
		/// and at each event.
		/// </summary>
		private subwcr02d4__sf1 subwcr02d4__sf1 ;
		private IDataStoreProvider pr_default ;
		private short[] W00NR2_A340CCBcoCod ;
		private String[] W00NR2_A2830CRMov2DstD ;
		private String[] W00NR2_A2846CRMov3Obs ;
		private long[] W00NR2_A2747CRMov2CodC ;
		private bool[] W00NR2_n2747CRMov2CodC ;
		private int[] W00NR2_A2803CRMovSeq ;
		private short[] W00NR2_A2768CRMov2CCuC ;
		private String[] W00NR2_A2847CRMov3Flag ;
		private String[] W00NR2_A2865CRMov3BxaB ;
		private decimal[] W00NR2_A2842CRMov3VlrO ;
		private decimal[] W00NR2_A2843CRMov3VlAb ;
		private String[] W00NR2_A1420CRMov2DesC ;
		private short[] W00NR2_A2877CRMov3Par ;
		private DateTime[] W00NR2_A2845CRMov3DtaP ;
		private DateTime[] W00NR2_A2844CRMov3DtaV ;
		private DateTime[] W00NR2_A2802CRMovDta ;
		private long[] W00NR2_A2807CRMov3CodB ;
		private long[] W00NR2_A9828CRMov3BasN ;
		private short[] W00NR2_A9702CRMov3BolA ;
		private bool[] W00NR2_n9702CRMov3BolA ;
		private short[] W00NR2_A3099CRMov3BcoC ;
		private short[] W00NR2_A26CMFilCod ;
		private short[] W00NR2_A25CMEmpCod ;
		private String[] W00NR2_A2794CRMov2ComV ;
		private String[] W00NR2_A2748CRMov2Flag ;
		private String[] W00NR2_A2767CRMov2VdaC ;
		/// <summary>
		/// Argument array shared by all ClassLoader calls. Each call builds a new one, so it is
		/// read only right after the call that built it.
		/// </summary>
		private Object[] args ;
		private com.genexus.ui.GXPanel GXPanel1 ;
		private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		private com.genexus.ui.GUIObjectLong edtavCrmov3codbolbco ;
		private com.genexus.ui.GXSubfile subSf1 ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
		private com.genexus.ui.GUIObjectShort edtavCrmov5cod ;
		private com.genexus.ui.GUIObjectShort edtavEc ;
		private com.genexus.ui.GUIObjectShort edtavFilcod ;
		private com.genexus.ui.GUIObjectString edtavUsunom ;
		private com.genexus.ui.GUIObjectShort edtavV1 ;
		private com.genexus.ui.GUIObjectString edtavPgmname ;
		private GeneXus.Windows.GUIObjectDatetime edtavToday ;
		private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		private com.genexus.uifactory.IGXButton bttBtn_refres ;
		private com.genexus.uifactory.IGXButton bttBtn_help1 ;
		private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		private com.genexus.uifactory.IGXButton bttButtonelement5 ;
		private com.genexus.uifactory.IGXButton bttButtonelement6 ;
		private com.genexus.uifactory.IGXButton bttButtonelement4 ;
		private com.genexus.uifactory.IGXButton bttButtonelement3 ;
		private com.genexus.uifactory.IGXButton bttButtonelement2 ;
		private com.genexus.uifactory.IGXButton bttButtonelement1 ;
		private com.genexus.uifactory.IGXImage imgavLogotipo ;
		private com.genexus.uifactory.ILabel lblLabelelement8 ;
		private com.genexus.uifactory.ILabel lblLabelelement12 ;
		private com.genexus.uifactory.ILabel lblLabelelement10 ;
		private com.genexus.uifactory.ILabel lblLabelelement7 ;
		private com.genexus.uifactory.ILabel lblLabelelement9 ;
		private com.genexus.uifactory.ILabel lblLabelelement6 ;
		private com.genexus.uifactory.ILabel lblLabelelement11 ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Feeds the grid rows. The load is skipped when the panel has already been disposed.
		/// </summary>
		public class WCR02D4_load27 : com.genexus.ui.GXLoadProducerAll
		{
			private wcr02d4 _sf;

			public WCR02D4_load27(wcr02d4 uType )
			{
				_sf = uType ;
			}

			public override  void loadToBuffer()
			{
				_sf.loadToBuffer27();
			}

			public override  void runLoad()
			{
				if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load27();
				}
			}

			public override  void closeCursors()
			{
				_sf.closeCursors27();
			}
		}
		/// <summary>
		/// Forwards the grid's flow callbacks to the matching _flow27 methods of the screen.
		/// </summary>
		public class WCR02D4_flow27 : com.genexus.ui.GXSubfileFlow
		{
			private wcr02d4 _sf;

			public WCR02D4_flow27(wcr02d4 uType )
			{
				_sf = uType ;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow27();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow27
					(subfile, loadedFirstTime );
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow27();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow27();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow27( defaults) ;
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow27();
			}

			public void refreshScreen()
			{
				// Lets the grid redraw the screen fields. VariablesToControls returns early after
				// cleanup.
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement  )
			{
				// These casts rely on the rows being subwcr02d4__sf1 objects, as made by
				// getNewSubfileElement_flow27 and loadToBuffer27.
				return _sf.getSearch_flow27((subwcr02d4__sf1)subfileElement );
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element  )
			{
				_sf.setConditionalColor_flow27(comp,(subwcr02d4__sf1)element );
			}

			public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow27( col , (subwcr02d4__sf1)element , enabled );
			}

			public void refresh()
			{
				// This is the path by which a grid refresh reaches E12VNR2 and sets the total back
				// to zero.
				_sf.refresh_flow27();
			}
		}
	}
}
