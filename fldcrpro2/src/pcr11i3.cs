/*
 * Compares the CRMovA rows of a start date with a second set of CRMovA rows that is loaded into a
 * collection, then writes each row's outcome back into its observation and Usu3 columns. Callers
 * use execute, executeUdp or executeSubmit. Each one loads the arguments into fields, runs
 * initialize to build the cursors and set today's date, and then runs executePrivate.
 * executePrivate picks the type and date of the comparison set, S111 loads that set into
 * AV45SdtGer, and cursor 0 rows are then matched by key against it and rewritten through cursor 1.
 * S121 is the error routine that reports database errors, and every step shares its state through
 * instance fields.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// AV* fields hold arguments and working values, and A* fields hold the current row's columns.
   /// The P02HA2_* and P02HA4_* arrays are one-element buffers that pr_default refills on every
   /// fetch.
   /// </summary>
   public class pcr11i3 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and loads the data stores. Setting IsMain to
      /// true makes cleanup close the connections when the run ends.
      /// </summary>
      public pcr11i3( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
      }

      /// <summary>
      /// Works like the parameterless constructor, and also passes the handle and the model context
      /// to the base class.
      /// </summary>
      public pcr11i3( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested entry: it reuses the caller's context and connections. Setting IsMain to false
      /// keeps cleanup from closing connections the caller still holds.
      /// </summary>
      public pcr11i3( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr11i3( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Every argument is in-out: each is copied into a field, the run works on the fields, and
      /// the fields are copied back. pcr11i2 gets AV35Ec, AV37FilCod, AV26CMEmpNomFa and AV44V1 by
      /// reference, so those four can come back changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CRTipCod ,
                           ref DateTime aP4_I_Dta ,
                           ref DateTime aP5_F_Dta ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV35Ec = aP0_Ec;
         this.AV37FilCod = aP1_FilCod;
         this.AV26CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV50CRTipCod = aP3_CRTipCod;
         this.AV47I_Dta = aP4_I_Dta;
         this.AV48F_Dta = aP5_F_Dta;
         this.AV44V1 = aP6_V1;
         this.AV43UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV35Ec;
         aP1_FilCod=this.AV37FilCod;
         aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
         aP3_CRTipCod=this.AV50CRTipCod;
         aP4_I_Dta=this.AV47I_Dta;
         aP5_F_Dta=this.AV48F_Dta;
         aP6_V1=this.AV44V1;
         aP7_UsuNom=this.AV43UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but it has no user-name argument. AV43UsuNom is taken from the
      /// aP7_UsuNom field instead, and its final value is the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_CRTipCod ,
                                ref DateTime aP4_I_Dta ,
                                ref DateTime aP5_F_Dta ,
                                ref short aP6_V1 )
      {
         this.AV35Ec = aP0_Ec;
         this.AV37FilCod = aP1_FilCod;
         this.AV26CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV50CRTipCod = aP3_CRTipCod;
         this.AV47I_Dta = aP4_I_Dta;
         this.AV48F_Dta = aP5_F_Dta;
         this.AV44V1 = aP6_V1;
         this.AV43UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV35Ec;
         aP1_FilCod=this.AV37FilCod;
         aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
         aP3_CRTipCod=this.AV50CRTipCod;
         aP4_I_Dta=this.AV47I_Dta;
         aP5_F_Dta=this.AV48F_Dta;
         aP6_V1=this.AV44V1;
         aP7_UsuNom=this.AV43UsuNom;
         return AV43UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread with a fresh instance. That instance takes the
      /// caller's submit settings through SetSubmitInitialConfig and is initialized on the calling
      /// thread before it is queued. The call returns at once, and the ref arguments are rewritten
      /// from this instance's own fields, not from the queued instance.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_CRTipCod ,
                                 ref DateTime aP4_I_Dta ,
                                 ref DateTime aP5_F_Dta ,
                                 ref short aP6_V1 ,
                                 ref string aP7_UsuNom )
      {
         pcr11i3 objpcr11i3;
         objpcr11i3 = new pcr11i3();
         objpcr11i3.AV35Ec = aP0_Ec;
         objpcr11i3.AV37FilCod = aP1_FilCod;
         objpcr11i3.AV26CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr11i3.AV50CRTipCod = aP3_CRTipCod;
         objpcr11i3.AV47I_Dta = aP4_I_Dta;
         objpcr11i3.AV48F_Dta = aP5_F_Dta;
         objpcr11i3.AV44V1 = aP6_V1;
         objpcr11i3.AV43UsuNom = aP7_UsuNom;
         objpcr11i3.context.SetSubmitInitialConfig(context);
         objpcr11i3.initialize();
         // The callback is a method of this object, but it runs executePrivate on objpcr11i3, the
         // instance passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr11i3);
         aP0_Ec=this.AV35Ec;
         aP1_FilCod=this.AV37FilCod;
         aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
         aP3_CRTipCod=this.AV50CRTipCod;
         aP4_I_Dta=this.AV47I_Dta;
         aP5_F_Dta=this.AV48F_Dta;
         aP6_V1=this.AV44V1;
         aP7_UsuNom=this.AV43UsuNom;
      }

      /// <summary>
      /// Body of the thread-pool work item. Any exception from executePrivate is written to the
      /// event log under "SIL3000" and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr11i3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Chooses the type and date of the comparison set, lets S111 load it, and then walks cursor
      /// 0, recording a result for every row through cursor 1. S121 is set as the routine of
      /// ErrorHandler, which pr_default reports errors through.
      /// </summary>
      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(S121);
         // If the start date equals today (Gx_date), type 11 is chosen and pcr11i2 runs first with
         // today as both of its dates. Its work is committed before S111 reads, so S111 sees it.
         // Otherwise type 10 and the end date select the comparison set.
         if ( AV47I_Dta == Gx_date )
         {
            AV18CRMovATip = 11;
            GXt_int1 = (short)(0);
            GXt_char2 = "1";
            // The user-name argument passed here is AV53CMUsuNom, which initialize sets to "". It
            // is not the caller's AV43UsuNom.
            new GeneXus.Programs.pcr11i2(context, remoteHandle, jContext ).execute( ref  AV35Ec, ref  AV37FilCod, ref  AV26CMEmpNomFa, ref  GXt_int1, ref  Gx_date, ref  Gx_date, ref  GXt_char2, ref  AV44V1, ref  AV53CMUsuNom) ;
            context.CommitDataStores( "PCR11I3");
            AV16CRMovADtaLct = AV47I_Dta;
         }
         else
         {
            AV18CRMovATip = 10;
            AV16CRMovADtaLct = AV48F_Dta;
         }
         // S111 can move AV16CRMovADtaLct forward while it searches. If it finds no data within
         // its limit, it sets returnInSub, and the run stops here with no row updated.
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            return  ;
         }
         // Reset after S111 so the rows to check are always read as type 10 from the start date,
         // whatever date S111 stopped on. These two fields and AV47I_Dta are the parameters of
         // cursor 0.
         AV16CRMovADtaLct = AV47I_Dta;
         AV18CRMovATip = 10;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMovA";
         /* Using cursor P02HA2 */
         pr_default.execute(0, new Object[] {AV18CRMovATip, AV16CRMovADtaLct, AV47I_Dta});
         // Status 101 marks the end of the cursor. Each fetch leaves the current row in element 0
         // of the P02HA2_* buffers, which are copied into the A* fields below.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2802CRMovDta = P02HA2_A2802CRMovDta[0];
            A6142CRMovADtaI = P02HA2_A6142CRMovADtaI[0];
            A6145CRMovATip = P02HA2_A6145CRMovATip[0];
            A6128CRMovAUsu3 = P02HA2_A6128CRMovAUsu3[0];
            A6126CRMovASts = P02HA2_A6126CRMovASts[0];
            A6134CRMovADtaB = P02HA2_A6134CRMovADtaB[0];
            A6147CRMovASeq = P02HA2_A6147CRMovASeq[0];
            A2803CRMovSeq = P02HA2_A2803CRMovSeq[0];
            A26CMFilCod = P02HA2_A26CMFilCod[0];
            A25CMEmpCod = P02HA2_A25CMEmpCod[0];
            A6144CRMovAProC = P02HA2_A6144CRMovAProC[0];
            A6135CRMovADtaP = P02HA2_A6135CRMovADtaP[0];
            A6133CRMovAVlr1 = P02HA2_A6133CRMovAVlr1[0];
            A6136CRMovAVlr2 = P02HA2_A6136CRMovAVlr2[0];
            A6122CRMovAObs5 = P02HA2_A6122CRMovAObs5[0];
            A6116CRMovAObs1 = P02HA2_A6116CRMovAObs1[0];
            A6121CRMovAObs6 = P02HA2_A6121CRMovAObs6[0];
            A6123CRMovAObs7 = P02HA2_A6123CRMovAObs7[0];
            A6117CRMovAObs2 = P02HA2_A6117CRMovAObs2[0];
            A6124CRMovAObs8 = P02HA2_A6124CRMovAObs8[0];
            A6125CRMovAObs9 = P02HA2_A6125CRMovAObs9[0];
            A6146CRMovADtaL = P02HA2_A6146CRMovADtaL[0];
            // Usu3 starts blank for every row, so a row judged "S" is written back with an empty
            // Usu3. Only the "X" and "N" results set it to "ERRO".
            A6128CRMovAUsu3 = "";
            // Debug messages appear only when AV49Debug is "S". initialize sets it to "", and
            // nothing in this class changes it.
            if ( StringUtil.StrCmp(AV49Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, "231  &CRMovATip = "+StringUtil.Str( (decimal)(AV18CRMovATip), 2, 0)+context.localUtil.DToC( A6134CRMovADtaB, 4, "/")+" CRMovASts = "+A6126CRMovASts);
            }
            // AV40OK holds the row's result: "N" means no item has the same key, "S" means matched
            // and accepted, and "X" means matched with a difference described in AV54CRMovAObs5.
            AV40OK = "N";
            AV59GXV1 = 1;
            // A 1-based linear scan of the whole collection is done for each row. The break below
            // stops at the first item with the same key, so when keys repeat only the first item
            // counts.
            while ( AV59GXV1 <= AV45SdtGer.Count )
            {
               AV46SdtGerItem = (SdtSDTGer_SDTGerItem)((SdtSDTGer_SDTGerItem)AV45SdtGer.Item(AV59GXV1));
               // The key is CMEmpCod, CMFilCod, CRMovDta, CRMovSeq and CRMovASeq. Dn18 was stored
               // as a long in S111, so it is turned back into a decimal to compare with
               // A6147CRMovASeq.
               if ( ( AV46SdtGerItem.gxTpr_An18 == A25CMEmpCod ) && ( AV46SdtGerItem.gxTpr_Bn18 == A26CMFilCod ) && ( AV46SdtGerItem.gxTpr_Adta == A2802CRMovDta ) && ( AV46SdtGerItem.gxTpr_Cn18 == A2803CRMovSeq ) && ( Convert.ToDecimal(AV46SdtGerItem.gxTpr_Dn18) == A6147CRMovASeq ) )
               {
                  if ( StringUtil.StrCmp(AV49Debug, "S") == 0 )
                  {
                     com.genexus.GXutil.msg( this, "achou venda &SdtGerItem.AC1 = "+AV46SdtGerItem.gxTpr_Ac1+" CRMovASts = "+A6126CRMovASts);
                  }
                  // The row's ProC value is copied into the matched item before the result is
                  // decided, so this happens whatever the result.
                  AV46SdtGerItem.gxTpr_En18 = A6144CRMovAProC;
                  // Two accepting cases are checked first. If the item status is "F" and the row
                  // status is "A", the row passes when the item's payment date is today or its Bc1
                  // (from Obs3) is "B". Otherwise the remaining checks run in order, and only the
                  // first difference is recorded. Example: item "F", row "A", Cdta yesterday and
                  // Bc1 "" give "X" with "STATUS ANTERIOR: A STATUS ATUAL: F".
                  if ( ( StringUtil.StrCmp(AV46SdtGerItem.gxTpr_Ac1, "F") == 0 ) && ( StringUtil.StrCmp(A6126CRMovASts, "A") == 0 ) && ( AV46SdtGerItem.gxTpr_Cdta == Gx_date ) )
                  {
                     AV40OK = "S";
                  }
                  else if ( ( StringUtil.StrCmp(AV46SdtGerItem.gxTpr_Ac1, "F") == 0 ) && ( StringUtil.StrCmp(A6126CRMovASts, "A") == 0 ) && ( StringUtil.StrCmp(AV46SdtGerItem.gxTpr_Bc1, "B") == 0 ) )
                  {
                     AV40OK = "S";
                  }
                  else if ( StringUtil.StrCmp(AV46SdtGerItem.gxTpr_Ac1, A6126CRMovASts) != 0 )
                  {
                     AV40OK = "X";
                     AV54CRMovAObs5 = "STATUS ANTERIOR: "+StringUtil.Trim( A6126CRMovASts)+" STATUS ATUAL: "+StringUtil.Trim( AV46SdtGerItem.gxTpr_Ac1);
                  }
                  else if ( AV46SdtGerItem.gxTpr_Bdta != A6135CRMovADtaP )
                  {
                     AV40OK = "X";
                     AV54CRMovAObs5 = "VCT ANTERIOR: "+context.localUtil.DToC( A6135CRMovADtaP, 4, "/")+" VCT ATUAL: "+context.localUtil.DToC( AV46SdtGerItem.gxTpr_Bdta, 4, "/");
                  }
                  else if ( AV46SdtGerItem.gxTpr_Cdta != A6134CRMovADtaB )
                  {
                     AV40OK = "X";
                     AV54CRMovAObs5 = "PGTO ANTERIOR: "+context.localUtil.DToC( A6134CRMovADtaB, 4, "/")+" PGTO ATUAL: "+context.localUtil.DToC( AV46SdtGerItem.gxTpr_Cdta, 4, "/");
                  }
                  else if ( AV46SdtGerItem.gxTpr_Av122 != A6133CRMovAVlr1 )
                  {
                     AV40OK = "X";
                     AV54CRMovAObs5 = "VLR ORG ANTERIOR: "+StringUtil.Str( A6133CRMovAVlr1, 12, 2)+" VLR ORG ATUAL: "+StringUtil.Str( AV46SdtGerItem.gxTpr_Av122, 12, 2);
                  }
                  else if ( AV46SdtGerItem.gxTpr_Bv122 != A6136CRMovAVlr2 )
                  {
                     AV40OK = "X";
                     AV54CRMovAObs5 = "VLR ABE ANTERIOR: "+StringUtil.Str( A6136CRMovAVlr2, 12, 2)+" VLR ABE ATUAL: "+StringUtil.Str( AV46SdtGerItem.gxTpr_Bv122, 12, 2);
                  }
                  else
                  {
                     AV40OK = "S";
                  }
                  // On a difference, the message goes into Obs5, and the row's Obs1 and Obs2 are
                  // kept in Obs6 and Obs8. The item's Av100 and Bv100, which hold the comparison
                  // row's Obs1 and Obs2, go to Obs7 and Obs9. Obs7 is left empty when Obs1 is
                  // unchanged.
                  if ( StringUtil.StrCmp(AV40OK, "X") == 0 )
                  {
                     A6122CRMovAObs5 = AV54CRMovAObs5;
                     A6121CRMovAObs6 = A6116CRMovAObs1;
                     if ( StringUtil.StrCmp(A6116CRMovAObs1, AV46SdtGerItem.gxTpr_Av100) != 0 )
                     {
                        A6123CRMovAObs7 = AV46SdtGerItem.gxTpr_Av100;
                     }
                     else
                     {
                        A6123CRMovAObs7 = "";
                     }
                     A6124CRMovAObs8 = A6117CRMovAObs2;
                     A6125CRMovAObs9 = AV46SdtGerItem.gxTpr_Bv100;
                     A6128CRMovAUsu3 = "ERRO";
                  }
                  // Leaves the scan after the first key match, whatever the result.
                  break;
               }
               AV59GXV1 = (int)(AV59GXV1+1);
            }
            // When no key matched, Obs6 gets the not-found text and the row's own Obs1 and Obs2
            // move to Obs7 and Obs8. Obs5 and Obs9 keep the values read from the row.
            if ( StringUtil.StrCmp(AV40OK, "N") == 0 )
            {
               A6121CRMovAObs6 = "NÃO LOCALIZADO A PARCELA !!!";
               A6123CRMovAObs7 = A6116CRMovAObs1;
               A6124CRMovAObs8 = A6117CRMovAObs2;
               A6128CRMovAUsu3 = "ERRO";
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMovA";
            /* Using cursor P02HA3 */
            pr_default.execute(1, new Object[] {A6128CRMovAUsu3, A6122CRMovAObs5, A6121CRMovAObs6, A6123CRMovAObs7, A6124CRMovAObs8, A6125CRMovAObs9, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // A single commit covers every row update of the loop. cleanup then closes the
         // connections only if this instance created its own context.
         context.CommitDataStores( "PCR11I3");
         this.cleanup();
      }

      /// <summary>
      /// Fills AV45SdtGer with the rows whose type and date match AV18CRMovATip and
      /// AV16CRMovADtaLct. If none are found, it moves one day forward and retries. Trace: AV28Cnt
      /// goes up after each empty day, so if days D through D+10 are all empty it reaches 11 and
      /// the loop breaks. At most 11 days are read.
      /// </summary>
      protected void S111( )
      {
         // The collection is cleared first so a rerun on the same instance does not keep items
         // from an earlier run.
         AV45SdtGer.Clear();
         AV40OK = "N";
         AV28Cnt = 0;
         while ( StringUtil.StrCmp(AV40OK, "N") == 0 )
         {
            AV40OK = "S";
            AV60GXLvl96 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMovA";
            /* Using cursor P02HA4 */
            pr_default.execute(2, new Object[] {AV18CRMovATip, AV16CRMovADtaLct});
            // A database error on the open counts as data found for this day, so the search does
            // not move on to the next day.
            if ( context.Gx_err != 0 )
            {
               AV60GXLvl96 = 1;
            }
            while ( (pr_default.getStatus(2) != 101) )
            {
               A6142CRMovADtaI = P02HA4_A6142CRMovADtaI[0];
               A6145CRMovATip = P02HA4_A6145CRMovATip[0];
               A6126CRMovASts = P02HA4_A6126CRMovASts[0];
               A6134CRMovADtaB = P02HA4_A6134CRMovADtaB[0];
               A25CMEmpCod = P02HA4_A25CMEmpCod[0];
               A26CMFilCod = P02HA4_A26CMFilCod[0];
               A2803CRMovSeq = P02HA4_A2803CRMovSeq[0];
               A6147CRMovASeq = P02HA4_A6147CRMovASeq[0];
               A6144CRMovAProC = P02HA4_A6144CRMovAProC[0];
               A2802CRMovDta = P02HA4_A2802CRMovDta[0];
               A6135CRMovADtaP = P02HA4_A6135CRMovADtaP[0];
               A6133CRMovAVlr1 = P02HA4_A6133CRMovAVlr1[0];
               A6136CRMovAVlr2 = P02HA4_A6136CRMovAVlr2[0];
               A6116CRMovAObs1 = P02HA4_A6116CRMovAObs1[0];
               A6117CRMovAObs2 = P02HA4_A6117CRMovAObs2[0];
               A6119CRMovAObs3 = P02HA4_A6119CRMovAObs3[0];
               A6146CRMovADtaL = P02HA4_A6146CRMovADtaL[0];
               AV60GXLvl96 = 1;
               if ( StringUtil.StrCmp(AV49Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, "231 carregando o sdt = "+StringUtil.Str( (decimal)(AV18CRMovATip), 2, 0)+context.localUtil.DToC( A6134CRMovADtaB, 4, "/")+" CRMovASts = "+A6126CRMovASts);
               }
               // One shared item is overwritten for each row, and a clone of it is added to the
               // collection, so each entry keeps its own values. The generic item fields take the
               // row's CMEmpCod, CMFilCod, CRMovSeq, CRMovASeq, ProC, dates, values, Obs1 to Obs3
               // and status.
               AV46SdtGerItem.gxTpr_An18 = (long)(A25CMEmpCod);
               AV46SdtGerItem.gxTpr_Bn18 = (long)(A26CMFilCod);
               AV46SdtGerItem.gxTpr_Cn18 = (long)(A2803CRMovSeq);
               // The cast to long drops any fractional part of A6147CRMovASeq.
               AV46SdtGerItem.gxTpr_Dn18 = (long)(A6147CRMovASeq);
               AV46SdtGerItem.gxTpr_En18 = A6144CRMovAProC;
               AV46SdtGerItem.gxTpr_Adta = A2802CRMovDta;
               AV46SdtGerItem.gxTpr_Bdta = A6135CRMovADtaP;
               AV46SdtGerItem.gxTpr_Cdta = A6134CRMovADtaB;
               AV46SdtGerItem.gxTpr_Av122 = A6133CRMovAVlr1;
               AV46SdtGerItem.gxTpr_Bv122 = A6136CRMovAVlr2;
               AV46SdtGerItem.gxTpr_Av100 = A6116CRMovAObs1;
               AV46SdtGerItem.gxTpr_Bv100 = A6117CRMovAObs2;
               // Bc1 takes Obs3, which executePrivate tests against "B", and Ac1 takes the row
               // status.
               AV46SdtGerItem.gxTpr_Bc1 = A6119CRMovAObs3;
               AV46SdtGerItem.gxTpr_Ac1 = A6126CRMovASts;
               AV45SdtGer.Add(AV46SdtGerItem.Clone(), 0);
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // AV60GXLvl96 is still 0 only when the cursor gave no row and raised no error.
            if ( AV60GXLvl96 == 0 )
            {
               AV40OK = "N";
               AV16CRMovADtaLct = DateTimeUtil.DAdd( AV16CRMovADtaLct, 1);
               AV28Cnt = (long)(AV28Cnt+1);
            }
            // Breaking on a count of 11 ends the search even though AV40OK is still "N".
            if ( AV28Cnt > 10 )
            {
               if (true) break;
            }
         }
         // Only an exhausted search reaches this point. A message with code 99, the two not-found
         // texts and AV61Pgmname goes to wcm08h1 through ClassLoader.Execute. The program name is
         // read back from args[7] only if the array still has 8 entries, and returnInSub then
         // makes executePrivate stop.
         if ( AV28Cnt > 10 )
         {
            args = new Object[] {(short)99, "NÃO LOCALIZADO DATA", "PARA COMPARAR !!!", "", "", "", "", AV61Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV61Pgmname = (string)(args[7]);
            }
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Error routine: it builds a message from Gx_err padded to 3 characters, Gx_dbt, a newline
      /// and AV39Mensagem_Erro, which stays "" in this class. evlavo70b may change Gx_eop, and then
      /// evlavo70a receives the message with the program name and "SUPERVISOR". Gx_msg is cleared
      /// at the end, so nothing carries over to the next error.
      /// </summary>
      protected void S121( )
      {
         /* 'MSGSUPER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt+StringUtil.NewLine( )+AV39Mensagem_Erro;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         // Gx_eop is passed out and read back, so evlavo70b can change it before the message is sent.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV61Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Values are read back only if the called program left the array at its original length.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV61Pgmname = (string)(args[1]);
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only for the standalone constructors, where IsMain is true. A
      /// context supplied by a caller stays open, and exitApplication runs in both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         this.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate, because it creates ErrorHandler and pr_default, resets the
      /// working fields and sets Gx_date to today. pr_default binds one array per column for each
      /// cursor index: index 0 reads the rows to check, index 1 is the update and has no outputs,
      /// and index 2 reads the comparison set.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_date = DateTime.MinValue;
         GXt_char2 = "";
         AV53CMUsuNom = "";
         AV16CRMovADtaLct = DateTime.MinValue;
         scmdbuf = "";
         P02HA2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02HA2_A6142CRMovADtaI = new DateTime[] {DateTime.MinValue} ;
         P02HA2_A6145CRMovATip = new short[1] ;
         P02HA2_A6128CRMovAUsu3 = new string[] {""} ;
         P02HA2_A6126CRMovASts = new string[] {""} ;
         P02HA2_A6134CRMovADtaB = new DateTime[] {DateTime.MinValue} ;
         P02HA2_A6147CRMovASeq = new decimal[1] ;
         P02HA2_A2803CRMovSeq = new int[1] ;
         P02HA2_A26CMFilCod = new short[1] ;
         P02HA2_A25CMEmpCod = new short[1] ;
         P02HA2_A6144CRMovAProC = new long[1] ;
         P02HA2_A6135CRMovADtaP = new DateTime[] {DateTime.MinValue} ;
         P02HA2_A6133CRMovAVlr1 = new decimal[1] ;
         P02HA2_A6136CRMovAVlr2 = new decimal[1] ;
         P02HA2_A6122CRMovAObs5 = new string[] {""} ;
         P02HA2_A6116CRMovAObs1 = new string[] {""} ;
         P02HA2_A6121CRMovAObs6 = new string[] {""} ;
         P02HA2_A6123CRMovAObs7 = new string[] {""} ;
         P02HA2_A6117CRMovAObs2 = new string[] {""} ;
         P02HA2_A6124CRMovAObs8 = new string[] {""} ;
         P02HA2_A6125CRMovAObs9 = new string[] {""} ;
         P02HA2_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         A2802CRMovDta = DateTime.MinValue;
         A6142CRMovADtaI = DateTime.MinValue;
         A6128CRMovAUsu3 = "";
         A6126CRMovASts = "";
         A6134CRMovADtaB = DateTime.MinValue;
         A6135CRMovADtaP = DateTime.MinValue;
         A6122CRMovAObs5 = "";
         A6116CRMovAObs1 = "";
         A6121CRMovAObs6 = "";
         A6123CRMovAObs7 = "";
         A6117CRMovAObs2 = "";
         A6124CRMovAObs8 = "";
         A6125CRMovAObs9 = "";
         A6146CRMovADtaL = DateTime.MinValue;
         AV49Debug = "";
         AV40OK = "";
         // The casts in executePrivate treat every item as SdtSDTGer_SDTGerItem, so the item type
         // named here has to match.
         AV45SdtGer = new GxObjectCollection( context, "SDTGer.SDTGerItem", "SIL3000EV3092018", "SdtSDTGer_SDTGerItem", "GeneXus.Programs");
         AV46SdtGerItem = new SdtSDTGer_SDTGerItem(context);
         AV54CRMovAObs5 = "";
         P02HA4_A6142CRMovADtaI = new DateTime[] {DateTime.MinValue} ;
         P02HA4_A6145CRMovATip = new short[1] ;
         P02HA4_A6126CRMovASts = new string[] {""} ;
         P02HA4_A6134CRMovADtaB = new DateTime[] {DateTime.MinValue} ;
         P02HA4_A25CMEmpCod = new short[1] ;
         P02HA4_A26CMFilCod = new short[1] ;
         P02HA4_A2803CRMovSeq = new int[1] ;
         P02HA4_A6147CRMovASeq = new decimal[1] ;
         P02HA4_A6144CRMovAProC = new long[1] ;
         P02HA4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02HA4_A6135CRMovADtaP = new DateTime[] {DateTime.MinValue} ;
         P02HA4_A6133CRMovAVlr1 = new decimal[1] ;
         P02HA4_A6136CRMovAVlr2 = new decimal[1] ;
         P02HA4_A6116CRMovAObs1 = new string[] {""} ;
         P02HA4_A6117CRMovAObs2 = new string[] {""} ;
         P02HA4_A6119CRMovAObs3 = new string[] {""} ;
         P02HA4_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         A6119CRMovAObs3 = "";
         AV61Pgmname = "";
         Gx_msg = "";
         AV39Mensagem_Erro = "";
         // These are the same arrays that executePrivate and S111 read at index 0, so each fetch
         // is visible there without copying any array.
         pr_default = new DataStoreProvider(context, new pcr11i3__default(),
            new Object[][] {
                new Object[] {
               P02HA2_A2802CRMovDta, P02HA2_A6142CRMovADtaI, P02HA2_A6145CRMovATip, P02HA2_A6128CRMovAUsu3, P02HA2_A6126CRMovASts, P02HA2_A6134CRMovADtaB, P02HA2_A6147CRMovASeq, P02HA2_A2803CRMovSeq, P02HA2_A26CMFilCod, P02HA2_A25CMEmpCod,
               P02HA2_A6144CRMovAProC, P02HA2_A6135CRMovADtaP, P02HA2_A6133CRMovAVlr1, P02HA2_A6136CRMovAVlr2, P02HA2_A6122CRMovAObs5, P02HA2_A6116CRMovAObs1, P02HA2_A6121CRMovAObs6, P02HA2_A6123CRMovAObs7, P02HA2_A6117CRMovAObs2, P02HA2_A6124CRMovAObs8,
               P02HA2_A6125CRMovAObs9, P02HA2_A6146CRMovADtaL
               }
               , new Object[] {
               }
               , new Object[] {
               P02HA4_A6142CRMovADtaI, P02HA4_A6145CRMovATip, P02HA4_A6126CRMovASts, P02HA4_A6134CRMovADtaB, P02HA4_A25CMEmpCod, P02HA4_A26CMFilCod, P02HA4_A2803CRMovSeq, P02HA4_A6147CRMovASeq, P02HA4_A6144CRMovAProC, P02HA4_A2802CRMovDta,
               P02HA4_A6135CRMovADtaP, P02HA4_A6133CRMovAVlr1, P02HA4_A6136CRMovAVlr2, P02HA4_A6116CRMovAObs1, P02HA4_A6117CRMovAObs2, P02HA4_A6119CRMovAObs3, P02HA4_A6146CRMovADtaL
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV61Pgmname = "PCR11I3";
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV61Pgmname = "PCR11I3";
         Gx_date = DateTimeUtil.Today( context);
         // Gx_err starts at zero, so the check in S111 sees only errors raised during this run.
         context.Gx_err = 0;
      }

      private short AV35Ec ;
      private short AV37FilCod ;
      private short AV50CRTipCod ;
      private short AV44V1 ;
      /// <summary>
      /// 11 or 10 as chosen in executePrivate, and the type S111 reads. It is set back to 10 before
      /// cursor 0 opens.
      /// </summary>
      private short AV18CRMovATip ;
      private short A6145CRMovATip ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Set to 1 once the current day in S111 gives a row or an error. If it stays 0, S111 tries
      /// the next day.
      /// </summary>
      private short AV60GXLvl96 ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// 1-based index into AV45SdtGer during the key scan.
      /// </summary>
      private int AV59GXV1 ;
      private long A6144CRMovAProC ;
      /// <summary>
      /// Number of empty days S111 has skipped. A value above 10 ends the search and stops the run.
      /// </summary>
      private long AV28Cnt ;
      private decimal A6147CRMovASeq ;
      private decimal A6133CRMovAVlr1 ;
      private decimal A6136CRMovAVlr2 ;
      private string AV43UsuNom ;
      private string GXt_char2 ;
      private string AV53CMUsuNom ;
      private string scmdbuf ;
      private string A6128CRMovAUsu3 ;
      private string A6126CRMovASts ;
      private string AV49Debug ;
      /// <summary>
      /// Row result "N", "S" or "X" in executePrivate. In S111, "N" means the search goes on to the
      /// next day.
      /// </summary>
      private string AV40OK ;
      private string AV61Pgmname ;
      private string Gx_msg ;
      private DateTime AV47I_Dta ;
      private DateTime AV48F_Dta ;
      /// <summary>
      /// Today's date from initialize, compared with the start date and with each item's payment
      /// date.
      /// </summary>
      private DateTime Gx_date ;
      /// <summary>
      /// Date searched by S111, which moves it forward. executePrivate resets it to the start date
      /// before cursor 0.
      /// </summary>
      private DateTime AV16CRMovADtaLct ;
      private DateTime A2802CRMovDta ;
      private DateTime A6142CRMovADtaI ;
      private DateTime A6134CRMovADtaB ;
      private DateTime A6135CRMovADtaP ;
      private DateTime A6146CRMovADtaL ;
      /// <summary>
      /// Set only by S111 when no comparison set was found, and checked once in executePrivate.
      /// </summary>
      private bool returnInSub ;
      private string AV26CMEmpNomFa ;
      private string A6122CRMovAObs5 ;
      private string A6116CRMovAObs1 ;
      private string A6121CRMovAObs6 ;
      private string A6123CRMovAObs7 ;
      private string A6117CRMovAObs2 ;
      private string A6124CRMovAObs8 ;
      private string A6125CRMovAObs9 ;
      private string AV54CRMovAObs5 ;
      private string A6119CRMovAObs3 ;
      private string AV39Mensagem_Erro ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P02HA2_A2802CRMovDta ;
      private DateTime[] P02HA2_A6142CRMovADtaI ;
      private short[] P02HA2_A6145CRMovATip ;
      private string[] P02HA2_A6128CRMovAUsu3 ;
      private string[] P02HA2_A6126CRMovASts ;
      private DateTime[] P02HA2_A6134CRMovADtaB ;
      private decimal[] P02HA2_A6147CRMovASeq ;
      private int[] P02HA2_A2803CRMovSeq ;
      private short[] P02HA2_A26CMFilCod ;
      private short[] P02HA2_A25CMEmpCod ;
      private long[] P02HA2_A6144CRMovAProC ;
      private DateTime[] P02HA2_A6135CRMovADtaP ;
      private decimal[] P02HA2_A6133CRMovAVlr1 ;
      private decimal[] P02HA2_A6136CRMovAVlr2 ;
      private string[] P02HA2_A6122CRMovAObs5 ;
      private string[] P02HA2_A6116CRMovAObs1 ;
      private string[] P02HA2_A6121CRMovAObs6 ;
      private string[] P02HA2_A6123CRMovAObs7 ;
      private string[] P02HA2_A6117CRMovAObs2 ;
      private string[] P02HA2_A6124CRMovAObs8 ;
      private string[] P02HA2_A6125CRMovAObs9 ;
      private DateTime[] P02HA2_A6146CRMovADtaL ;
      private DateTime[] P02HA4_A6142CRMovADtaI ;
      private short[] P02HA4_A6145CRMovATip ;
      private string[] P02HA4_A6126CRMovASts ;
      private DateTime[] P02HA4_A6134CRMovADtaB ;
      private short[] P02HA4_A25CMEmpCod ;
      private short[] P02HA4_A26CMFilCod ;
      private int[] P02HA4_A2803CRMovSeq ;
      private decimal[] P02HA4_A6147CRMovASeq ;
      private long[] P02HA4_A6144CRMovAProC ;
      private DateTime[] P02HA4_A2802CRMovDta ;
      private DateTime[] P02HA4_A6135CRMovADtaP ;
      private decimal[] P02HA4_A6133CRMovAVlr1 ;
      private decimal[] P02HA4_A6136CRMovAVlr2 ;
      private string[] P02HA4_A6116CRMovAObs1 ;
      private string[] P02HA4_A6117CRMovAObs2 ;
      private string[] P02HA4_A6119CRMovAObs3 ;
      private DateTime[] P02HA4_A6146CRMovADtaL ;
      /// <summary>
      /// Argument array reused for each ClassLoader call. Entries are read back afterwards because
      /// the called programs can change them.
      /// </summary>
      private Object[] args ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_CRTipCod ;
      private DateTime aP4_I_Dta ;
      private DateTime aP5_F_Dta ;
      private short aP6_V1 ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      [ObjectCollection(ItemType=typeof( SdtSDTGer_SDTGerItem ))]
      private IGxCollection AV45SdtGer ;
      private SdtSDTGer_SDTGerItem AV46SdtGerItem ;
   }

}
