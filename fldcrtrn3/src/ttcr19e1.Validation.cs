/*
 * Keeps a data-entry form for a header record and its grid of item rows in step with the program's
 * working fields, and checks and recomputes values as fields are validated. Header values move
 * between controls and the A- and AV-prefixed fields through ControlsToVariables and
 * VariablesToControls. Grid rows move between the current row object subttcr19e1__sf1 and the row
 * fields through subfileToVariables28 and variablesToSubfile28. The Valid_ methods look up related
 * rows through pr_default cursors, set AnyError and focus on bad input, and keep header totals
 * current from item edits. To do that they use O-prefixed prior values, Gx_mode, the K-prefixed
 * last keys and the geteqAfterKey retry flags.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.Data.Common;
using GeneXus.Data.ADO;
namespace GeneXus.Programs
{
	// ========================================================================================================
	public partial class ttcr19e1 : com.genexus.ui.GXTransaction
	{
      // ***********************************************************************************************************************
		public override void setNoAccept( Object eventSource )
		{
         // The client name control is enabled only while the client code is 1 or less. For
         // example, code 5 gives setEnabled(0), and code 0 or 1 gives setEnabled(1).
         if ( this.edtCROrc1Cli.isEventSource( eventSource ) )
         {
            this.edtCROrc1Cli.setEnabled( ( ( A3785CROrc1CliC <= 1 ) ? 1 : 0 ) );
         }
         if ( this.edtCROrc1Cli.isEventSource( eventSource ) )
         {
            this.edtCROrc1Cli.setEnabled( ( ( A3785CROrc1CliC <= 1 ) ? 1 : 0 ) );
		   }
		}
		
		/// <summary>
		/// Packs every row field into the current row object: current A values, prior O values, X
		/// values through the setOO setters, and Z values. subfileToVariables28 reads the same set
		/// back, so a field added to one method but not the other is lost on the round trip between
		/// the grid and the fields.
		/// </summary>
		protected void variablesToSubfile28( )
		{
         subttcr19e1__sf1.setCROrc2Ite( A3827CROrc2Ite );
         subttcr19e1__sf1.setCROrc2ProC( A3828CROrc2ProC );
         subttcr19e1__sf1.setCROrc2Aux( A3808CROrc2Aux );
         subttcr19e1__sf1.setCROrc2ProD( A3809CROrc2ProD );
         subttcr19e1__sf1.setCROrc2Qtd( A3810CROrc2Qtd );
         subttcr19e1__sf1.setCROrc2Pre1( A3814CROrc2Pre1 );
         subttcr19e1__sf1.setCROrc2PrcD( A3811CROrc2PrcD );
         subttcr19e1__sf1.setCROrc2VlrD( A3820CROrc2VlrD );
         subttcr19e1__sf1.setCROrc2TotD( A3821CROrc2TotD );
         subttcr19e1__sf1.setCROrc2TotP( A3815CROrc2TotP );
         subttcr19e1__sf1.setCROrc2PreT( A5615CROrc2PreT );
         subttcr19e1__sf1.setCROrc2Obs2( A6525CROrc2Obs2 );
         subttcr19e1__sf1.setCROrc2Ser1( A8442CROrc2Ser1 );
         subttcr19e1__sf1.setCROrc2Ser2( A8443CROrc2Ser2 );
         subttcr19e1__sf1.setCROrc2Ser3( A8444CROrc2Ser3 );
         subttcr19e1__sf1.setCROrc2Ser4( A8445CROrc2Ser4 );
         subttcr19e1__sf1.setCROrc2Ser5( A8446CROrc2Ser5 );
         subttcr19e1__sf1.setCROrc2Ser6( A8447CROrc2Ser6 );
         subttcr19e1__sf1.setCROrc2Tip1( A7040CROrc2Tip1 );
         subttcr19e1__sf1.setCROrc2QtdC( A3974CROrc2QtdC );
         subttcr19e1__sf1.setCROrc2TotC( A3813CROrc2TotC );
         subttcr19e1__sf1.setCROrc2TotT( A8957CROrc2TotT );
         subttcr19e1__sf1.setCROrc2OrgP( A3818CROrc2OrgP );
         subttcr19e1__sf1.setCROrc2ProE( A3819CROrc2ProE );
         subttcr19e1__sf1.setCROrc2Pro1( A3812CROrc2Pro1 );
         subttcr19e1__sf1.setCROrc2CusO( A3816CROrc2CusO );
         subttcr19e1__sf1.setCROrc2PrcM( A3817CROrc2PrcM );
         subttcr19e1__sf1.setCROrc2Ven( A3837CROrc2Ven );
         subttcr19e1__sf1.setCROrc2VlrC( A3822CROrc2VlrC );
         subttcr19e1__sf1.setCROrc2DscC( A3843CROrc2DscC );
         subttcr19e1__sf1.setCROrc2ProP( A3825CROrc2ProP );
         subttcr19e1__sf1.setCROrc2DesC( A7323CROrc2DesC );
         // The row's O values are the prior values that the item validators subtract from the
         // header totals. Storing them per row lets each row's own change be applied when that row
         // is edited again.
         subttcr19e1__sf1.setOCROrc2TotD( O3821CROrc2TotD );
         subttcr19e1__sf1.setOCROrc2TotT( O8957CROrc2TotT );
         subttcr19e1__sf1.setOCROrc2TotP( O3815CROrc2TotP );
         subttcr19e1__sf1.setOCROrc2TotC( O3813CROrc2TotC );
         subttcr19e1__sf1.setOCROrc2Qtd( O3810CROrc2Qtd );
         subttcr19e1__sf1.setOCROrc2Pre1( O3814CROrc2Pre1 );
         subttcr19e1__sf1.setOCROrc2PrcD( O3811CROrc2PrcD );
         subttcr19e1__sf1.setOCROrc2VlrD( O3820CROrc2VlrD );
         subttcr19e1__sf1.setOOCROrc2TotD( X3821CROrc2TotD );
         subttcr19e1__sf1.setOOCROrc2TotT( X8957CROrc2TotT );
         subttcr19e1__sf1.setOOCROrc2TotP( X3815CROrc2TotP );
         subttcr19e1__sf1.setOOCROrc2TotC( X3813CROrc2TotC );
         subttcr19e1__sf1.setOOCROrc2Qtd( X3810CROrc2Qtd );
         subttcr19e1__sf1.setOOCROrc2Pre1( X3814CROrc2Pre1 );
         subttcr19e1__sf1.setOOCROrc2PrcD( X3811CROrc2PrcD );
         subttcr19e1__sf1.setOOCROrc2VlrD( X3820CROrc2VlrD );
         subttcr19e1__sf1.setZCROrc2Qtd( Z3810CROrc2Qtd );
         subttcr19e1__sf1.setZCROrc2QtdC( Z3974CROrc2QtdC );
         subttcr19e1__sf1.setZCROrc2PrcD( Z3811CROrc2PrcD );
         subttcr19e1__sf1.setZCROrc2PreT( Z5615CROrc2PreT );
         subttcr19e1__sf1.setZCROrc2Aux( Z3808CROrc2Aux );
         subttcr19e1__sf1.setZCROrc2ProD( Z3809CROrc2ProD );
         subttcr19e1__sf1.setZCROrc2Pro1( Z3812CROrc2Pro1 );
         subttcr19e1__sf1.setZCROrc2Pre1( Z3814CROrc2Pre1 );
         subttcr19e1__sf1.setZCROrc2CusO( Z3816CROrc2CusO );
         subttcr19e1__sf1.setZCROrc2PrcM( Z3817CROrc2PrcM );
         subttcr19e1__sf1.setZCROrc2VlrD( Z3820CROrc2VlrD );
         subttcr19e1__sf1.setZCROrc2Ven( Z3837CROrc2Ven );
         subttcr19e1__sf1.setZCROrc2VlrC( Z3822CROrc2VlrC );
         subttcr19e1__sf1.setZCROrc2DscC( Z3843CROrc2DscC );
         subttcr19e1__sf1.setZCROrc2ProP( Z3825CROrc2ProP );
         subttcr19e1__sf1.setZCROrc2DesC( Z7323CROrc2DesC );
         subttcr19e1__sf1.setZCROrc2Tip1( Z7040CROrc2Tip1 );
         subttcr19e1__sf1.setZCROrc2Obs2( Z6525CROrc2Obs2 );
         subttcr19e1__sf1.setZCROrc2Ser1( Z8442CROrc2Ser1 );
         subttcr19e1__sf1.setZCROrc2Ser2( Z8443CROrc2Ser2 );
         subttcr19e1__sf1.setZCROrc2Ser3( Z8444CROrc2Ser3 );
         subttcr19e1__sf1.setZCROrc2Ser4( Z8445CROrc2Ser4 );
         subttcr19e1__sf1.setZCROrc2Ser5( Z8446CROrc2Ser5 );
         subttcr19e1__sf1.setZCROrc2Ser6( Z8447CROrc2Ser6 );
		}
		
		/// <summary>
		/// Unpacks the current row object into the row fields, mirroring variablesToSubfile28
		/// member for member. eventLevelContext and reloadGridRow call it after choosing which row
		/// object is current.
		/// </summary>
		protected void subfileToVariables28( )
		{
         A3827CROrc2Ite = subttcr19e1__sf1.getCROrc2Ite() ;
         A3828CROrc2ProC = subttcr19e1__sf1.getCROrc2ProC() ;
         A3808CROrc2Aux = subttcr19e1__sf1.getCROrc2Aux() ;
         A3809CROrc2ProD = subttcr19e1__sf1.getCROrc2ProD() ;
         A3810CROrc2Qtd = subttcr19e1__sf1.getCROrc2Qtd() ;
         A3814CROrc2Pre1 = subttcr19e1__sf1.getCROrc2Pre1() ;
         A3811CROrc2PrcD = subttcr19e1__sf1.getCROrc2PrcD() ;
         A3820CROrc2VlrD = subttcr19e1__sf1.getCROrc2VlrD() ;
         A3821CROrc2TotD = subttcr19e1__sf1.getCROrc2TotD() ;
         A3815CROrc2TotP = subttcr19e1__sf1.getCROrc2TotP() ;
         A5615CROrc2PreT = subttcr19e1__sf1.getCROrc2PreT() ;
         A6525CROrc2Obs2 = subttcr19e1__sf1.getCROrc2Obs2() ;
         A8442CROrc2Ser1 = subttcr19e1__sf1.getCROrc2Ser1() ;
         A8443CROrc2Ser2 = subttcr19e1__sf1.getCROrc2Ser2() ;
         A8444CROrc2Ser3 = subttcr19e1__sf1.getCROrc2Ser3() ;
         A8445CROrc2Ser4 = subttcr19e1__sf1.getCROrc2Ser4() ;
         A8446CROrc2Ser5 = subttcr19e1__sf1.getCROrc2Ser5() ;
         A8447CROrc2Ser6 = subttcr19e1__sf1.getCROrc2Ser6() ;
         A7040CROrc2Tip1 = subttcr19e1__sf1.getCROrc2Tip1() ;
         A3974CROrc2QtdC = subttcr19e1__sf1.getCROrc2QtdC() ;
         A3813CROrc2TotC = subttcr19e1__sf1.getCROrc2TotC() ;
         A8957CROrc2TotT = subttcr19e1__sf1.getCROrc2TotT() ;
         A3818CROrc2OrgP = subttcr19e1__sf1.getCROrc2OrgP() ;
         A3819CROrc2ProE = subttcr19e1__sf1.getCROrc2ProE() ;
         A3812CROrc2Pro1 = subttcr19e1__sf1.getCROrc2Pro1() ;
         A3816CROrc2CusO = subttcr19e1__sf1.getCROrc2CusO() ;
         A3817CROrc2PrcM = subttcr19e1__sf1.getCROrc2PrcM() ;
         A3837CROrc2Ven = subttcr19e1__sf1.getCROrc2Ven() ;
         A3822CROrc2VlrC = subttcr19e1__sf1.getCROrc2VlrC() ;
         A3843CROrc2DscC = subttcr19e1__sf1.getCROrc2DscC() ;
         A3825CROrc2ProP = subttcr19e1__sf1.getCROrc2ProP() ;
         A7323CROrc2DesC = subttcr19e1__sf1.getCROrc2DesC() ;
         O3821CROrc2TotD = subttcr19e1__sf1.getOCROrc2TotD() ;
         O8957CROrc2TotT = subttcr19e1__sf1.getOCROrc2TotT() ;
         O3815CROrc2TotP = subttcr19e1__sf1.getOCROrc2TotP() ;
         O3813CROrc2TotC = subttcr19e1__sf1.getOCROrc2TotC() ;
         O3810CROrc2Qtd = subttcr19e1__sf1.getOCROrc2Qtd() ;
         O3814CROrc2Pre1 = subttcr19e1__sf1.getOCROrc2Pre1() ;
         O3811CROrc2PrcD = subttcr19e1__sf1.getOCROrc2PrcD() ;
         O3820CROrc2VlrD = subttcr19e1__sf1.getOCROrc2VlrD() ;
         X3821CROrc2TotD = subttcr19e1__sf1.getOOCROrc2TotD() ;
         X8957CROrc2TotT = subttcr19e1__sf1.getOOCROrc2TotT() ;
         X3815CROrc2TotP = subttcr19e1__sf1.getOOCROrc2TotP() ;
         X3813CROrc2TotC = subttcr19e1__sf1.getOOCROrc2TotC() ;
         X3810CROrc2Qtd = subttcr19e1__sf1.getOOCROrc2Qtd() ;
         X3814CROrc2Pre1 = subttcr19e1__sf1.getOOCROrc2Pre1() ;
         X3811CROrc2PrcD = subttcr19e1__sf1.getOOCROrc2PrcD() ;
         X3820CROrc2VlrD = subttcr19e1__sf1.getOOCROrc2VlrD() ;
         Z3810CROrc2Qtd = subttcr19e1__sf1.getZCROrc2Qtd() ;
         Z3974CROrc2QtdC = subttcr19e1__sf1.getZCROrc2QtdC() ;
         Z3811CROrc2PrcD = subttcr19e1__sf1.getZCROrc2PrcD() ;
         Z5615CROrc2PreT = subttcr19e1__sf1.getZCROrc2PreT() ;
         Z3808CROrc2Aux = subttcr19e1__sf1.getZCROrc2Aux() ;
         Z3809CROrc2ProD = subttcr19e1__sf1.getZCROrc2ProD() ;
         Z3812CROrc2Pro1 = subttcr19e1__sf1.getZCROrc2Pro1() ;
         Z3814CROrc2Pre1 = subttcr19e1__sf1.getZCROrc2Pre1() ;
         Z3816CROrc2CusO = subttcr19e1__sf1.getZCROrc2CusO() ;
         Z3817CROrc2PrcM = subttcr19e1__sf1.getZCROrc2PrcM() ;
         Z3820CROrc2VlrD = subttcr19e1__sf1.getZCROrc2VlrD() ;
         Z3837CROrc2Ven = subttcr19e1__sf1.getZCROrc2Ven() ;
         Z3822CROrc2VlrC = subttcr19e1__sf1.getZCROrc2VlrC() ;
         Z3843CROrc2DscC = subttcr19e1__sf1.getZCROrc2DscC() ;
         Z3825CROrc2ProP = subttcr19e1__sf1.getZCROrc2ProP() ;
         Z7323CROrc2DesC = subttcr19e1__sf1.getZCROrc2DesC() ;
         Z7040CROrc2Tip1 = subttcr19e1__sf1.getZCROrc2Tip1() ;
         Z6525CROrc2Obs2 = subttcr19e1__sf1.getZCROrc2Obs2() ;
         Z8442CROrc2Ser1 = subttcr19e1__sf1.getZCROrc2Ser1() ;
         Z8443CROrc2Ser2 = subttcr19e1__sf1.getZCROrc2Ser2() ;
         Z8444CROrc2Ser3 = subttcr19e1__sf1.getZCROrc2Ser3() ;
         Z8445CROrc2Ser4 = subttcr19e1__sf1.getZCROrc2Ser4() ;
         Z8446CROrc2Ser5 = subttcr19e1__sf1.getZCROrc2Ser5() ;
         Z8447CROrc2Ser6 = subttcr19e1__sf1.getZCROrc2Ser6() ;
		}
		
		/// <summary>
		/// Pushes header fields and form variables into their controls and does nothing once
		/// cleanedUp is set. The numeric AV fields are cast to long for setValue.
		/// </summary>
		public override void VariablesToControls( )
		{
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV82UsuNom );
         edtavToday.setValue(Gx_date);
         edtavV1.setValue( (long)AV86V1 );
         edtavEc.setValue( (long)AV56Ec );
         edtavFilcod.setValue( (long)AV58FilCod );
         edtavPgmname.setValue( AV99Pgmname );
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         edtCROrc1Cli.setValue( A3783CROrc1Cli );
         edtCROrc1Cod.setValue( A3795CROrc1Cod );
         edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
         chkavCfgautprg.setValue( AV15CfgAutPrg );
         edtCROrc1TotD.setValue(A3797CROrc1TotD);
         edtCROrc1CliC.setValue( A3785CROrc1CliC );
         edtCROrc1TotT.setValue(A8956CROrc1TotT);
         edtCROrc1Qtd.setValue(A3793CROrc1Qtd);
         dynCROrc1Sts.setValue( A3794CROrc1Sts );
		}
		
		/// <summary>
		/// Reads each control into its field and then writes that field straight back, so the
		/// control shows the value as the field now holds it. Like VariablesToControls, it returns
		/// at once when cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
         if ( cleanedUp )
         {
            return  ;
         }
		   AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV82UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV82UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV86V1 = edtavV1.getValue();
         edtavV1.setValue( (long)AV86V1 );
         AV56Ec = edtavEc.getValue();
         edtavEc.setValue( (long)AV56Ec );
         AV58FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)AV58FilCod );
         AV99Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV99Pgmname );
         A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         A3783CROrc1Cli = edtCROrc1Cli.getValue();
         edtCROrc1Cli.setValue( A3783CROrc1Cli );
         A3795CROrc1Cod = edtCROrc1Cod.getValue();
         edtCROrc1Cod.setValue( A3795CROrc1Cod );
         A3926CROrc1VlrF = edtCROrc1VlrF.getValue();
         edtCROrc1VlrF.setValue(A3926CROrc1VlrF);
         AV15CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV15CfgAutPrg );
         A3797CROrc1TotD = edtCROrc1TotD.getValue();
         edtCROrc1TotD.setValue(A3797CROrc1TotD);
         A3785CROrc1CliC = edtCROrc1CliC.getValue();
         edtCROrc1CliC.setValue( A3785CROrc1CliC );
         A8956CROrc1TotT = edtCROrc1TotT.getValue();
         edtCROrc1TotT.setValue(A8956CROrc1TotT);
         A3793CROrc1Qtd = edtCROrc1Qtd.getValue();
         edtCROrc1Qtd.setValue(A3793CROrc1Qtd);
         A3794CROrc1Sts = dynCROrc1Sts.getValue();
         dynCROrc1Sts.setValue( A3794CROrc1Sts );
		}
		
		/// <summary>
		/// Refreshes only the header fields from the controls and leaves the row fields as they
		/// are.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables() ;
		}
		
		/// <summary>
		/// Reads the header from the controls first, then makes the selected grid row current and
		/// unpacks it into the row fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables() ;
			if ( subSf1.inValidElement() )
			{
				subttcr19e1__sf1 = (subttcr19e1__sf1)(subSf1.getCurrentElement()) ;
			}
			else
			{
				// With no valid grid element, a new empty row object is unpacked instead, so the
				// row fields do not keep values from a previously selected row.
				subttcr19e1__sf1 = new subttcr19e1__sf1();
			}
			this.subfileToVariables28( ) ;
		}
		
		/// <summary>
		/// The reverse of eventLevelContext: packs the row fields into the current row object and
		/// refreshes that grid line so it shows the edited values.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile28() ;
         subSf1.refreshLineValue(subttcr19e1__sf1);
		}
		
		/// <summary>
		/// Same row selection as eventLevelContext, but the header fields are not re-read from the
		/// controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				subttcr19e1__sf1 = (subttcr19e1__sf1)(subSf1.getCurrentElement()) ;
			}
			else
			{
				subttcr19e1__sf1 = new subttcr19e1__sf1();
			}
			this.subfileToVariables28( ) ;
		}

		/* Function Valid_Crorcdtaho */
		protected void Valid_Crorcdtaho( )
		{
			// Reloads the record only when the key differs from the last key looked up, or when
			// the previous lookup ended in an error (geteqAfterKey is 1). Otherwise leaving the
			// field again does not re-read the record.
			if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// The key is remembered before the lookup, so a successful lookup is not
					// repeated for the same key.
					K3566CROrcDtaHo = A3566CROrcDtaHo ;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				// On error the flag is set to 1, which forces another lookup on the next
				// validation even if the key is unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey = (short)(0) ;
				}
				else
				{
					geteqAfterKey = (short)(1) ;
				}
				// Snapshots the loaded header totals as the O baseline. Later item edits compute
				// each header total as baseline + new row value - old row value.
				O3801CROrc1Ite = A3801CROrc1Ite ;
				O3797CROrc1TotD = A3797CROrc1TotD ;
				O8956CROrc1TotT = A8956CROrc1TotT ;
				O3790CROrc1TotP = A3790CROrc1TotP ;
				O3789CROrc1TotC = A3789CROrc1TotC ;
				O3793CROrc1Qtd = A3793CROrc1Qtd ;
			}
			// IsConfirmed is cleared on every call, whether or not the key changed.
			IsConfirmed = (short)(0) ;
			set_caption( ) ;
		}

		/* Function Valid_Crorc1clic */
		protected void Valid_Crorc1clic( )
		{
			/* Using cursor T00H62 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
			// The cursor runs with the company code and the client code. Any status other than 101
			// counts as a found row, and on 101 the looked-up name is cleared to empty.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A9538CROrc1CliD = T00H62_A9538CROrc1CliD[0] ;
				n9538CROrc1CliD = T00H62_n9538CROrc1CliD[0] ;
			}
			else
			{
				A9538CROrc1CliD = "" ;
				n9538CROrc1CliD = false ;
			}
			pr_default.close(0);
			// Codes above 1 lock the name field. Codes of 1 or less leave it editable so a name
			// can be typed.
			if ( A3785CROrc1CliC > 1 )
			{
            edtCROrc1Cli.setEnabled( 0 );
         }
         else
         {
            edtCROrc1Cli.setEnabled( 1 );
		   }
		   // The looked-up name replaces the current name only for codes above 1, and only when
		   // the lookup returned a non-empty name. Otherwise the name already in the field stays.
		   if ( ( A3785CROrc1CliC > 1 ) && ( StringUtil.StrCmp(A9538CROrc1CliD, "") != 0 ) )
		   {
            A3783CROrc1Cli = A9538CROrc1CliD ;
            edtCROrc1Cli.setValue( A3783CROrc1Cli );
			}
			edtCROrc1Cli.setValue( A3783CROrc1Cli );
			// A negative code is rejected. For example, -3 shows the message, sets AnyError to 1
			// and moves focus back to the code field.
			if ( A3785CROrc1CliC < 0 )
			{
				GXutil.msg( me(), "Código do cliente inválido !");
				AnyError = (short)(1) ;
				setNextFocus( edtCROrc1CliC );
				setFocusNext();
			}
			pr_default.close(0);
		}

		/* Function Valid_Crorc1cli */
		protected void Valid_Crorc1cli( )
		{
			// A positive client code with a name that is empty after trimming is an error. For
			// example, code 1 with name "  " fails, while code 0 with a blank name passes.
			if ( ( A3785CROrc1CliC > 0 ) && ( StringUtil.Len( StringUtil.Trim( A3783CROrc1Cli )) == 0 ) )
			{
				GXutil.msg( me(), "Cliente não cadastrado !");
				AnyError = (short)(1) ;
				setNextFocus( edtCROrc1Cli );
				setFocusNext();
			}
		}

		/* Function Valid_Crorc1tott */
		protected void Valid_Crorc1tott( )
		{
		}

		/* Function Valid_Crorc1totd */
		protected void Valid_Crorc1totd( )
		{
		}

		/* Function Valid_Crorc1vlrf */
		protected void Valid_Crorc1vlrf( )
		{
		}

		/* Function Valid_Crorc2ite */
		protected void Valid_Crorc2ite( )
		{
		}

		/* Function Valid_Crorc2proc */
		protected void Valid_Crorc2proc( )
		{
			// Looks up the product only when the item number or product code changed since the
			// last lookup, or when the previous attempt ended in an error (geteqAfterKey213 is 1).
			if ( ( A3827CROrc2Ite != K3827CROrc2Ite ) || ( A3828CROrc2ProC != K3828CROrc2ProC ) || ( geteqAfterKey213 == 1 ) )
			{
				/* Using cursor T00H63 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
				if ( (pr_default.getStatus(1) != 101) )
				{
					A3818CROrc2OrgP = T00H63_A3818CROrc2OrgP[0] ;
					n3818CROrc2OrgP = T00H63_n3818CROrc2OrgP[0] ;
					A3819CROrc2ProE = T00H63_A3819CROrc2ProE[0] ;
					n3819CROrc2ProE = T00H63_n3819CROrc2ProE[0] ;
				}
				else
				{
					// When no product row is found, ProE defaults to "Y" and OrgP to 0, and both
					// null flags are cleared.
					A3819CROrc2ProE = "Y" ;
					n3819CROrc2ProE = false ;
					A3818CROrc2OrgP = 0 ;
					n3818CROrc2OrgP = false ;
				}
				pr_default.close(1);
				// Looked-up values are written into the grid row only when the grid is not
				// loading. A repaint is requested and then performed once below.
				if ( ! subSf1.isLoading() )
				{
               ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2OrgP( A3818CROrc2OrgP );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
				}
				if ( ! subSf1.isLoading() )
				{
               ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2ProE( A3819CROrc2ProE );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
				pr_default.close(1);
				// Keeps the retry flag in step with AnyError, as Valid_Crorcdtaho does for the
				// header key.
				if ( AnyError == 0 )
				{
					geteqAfterKey213 = (short)(0) ;
				}
				else
				{
					geteqAfterKey213 = (short)(1) ;
				}
			}
		}

		/* Function Valid_Crorc2qtd */
		protected void Valid_Crorc2qtd( )
		{
			// The row total is quantity times Pro1; for example, 3 × 12.50 = 37.50.
			A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
			if ( ! subSf1.isLoading() )
			{
            ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2TotC( A3813CROrc2TotC );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			// The header total changes by the row's difference in INS and UPD modes. For example,
			// header 100, old row 37.50 and new row 50 give 112.50. DLT subtracts the old row
			// total only, and any other mode leaves the header total unchanged.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC) ;
			}
			// The header quantity follows the same rule. For example, header 10 with the row
			// changed from 3 to 5 gives 12, and in DLT mode it gives 10 - 3 = 7.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
               edtCROrc1Qtd.setValue(A3793CROrc1Qtd);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
               edtCROrc1Qtd.setValue(A3793CROrc1Qtd);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd) ;
            edtCROrc1Qtd.setValue(A3793CROrc1Qtd);
			}
			edtCROrc1Qtd.setValue(A3793CROrc1Qtd);
			// QtdC mirrors the quantity just entered and is pushed into the grid row like the
			// total.
			A3974CROrc2QtdC = A3810CROrc2Qtd ;
			if ( ! subSf1.isLoading() )
			{
            ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2QtdC( A3974CROrc2QtdC );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			// A quantity of zero or less is rejected: the message is shown, AnyError is set and
			// cancelSubfileMove keeps the cursor on the row. The totals above have already been
			// recomputed with that quantity by the time this check runs.
			if ( A3810CROrc2Qtd <= System.Convert.ToDecimal(0) )
			{
				GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!");
				AnyError = (short)(1) ;
				subSf1.cancelSubfileMove();
			}
		}

		/* Function Valid_Crorc2pre1 */
		protected void Valid_Crorc2pre1( )
		{
			// The row price total is quantity times Pre1; for example, 3 × 20 = 60.
			A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
			if ( ! subSf1.isLoading() )
			{
            ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2TotP( A3815CROrc2TotP );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			// The header price total is adjusted by the row's difference, using the same mode
			// rules as the cost total in Valid_Crorc2qtd.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
			}
			// PreT takes Pre1 only while PreT is zero. Once PreT is nonzero, later changes to Pre1
			// leave it unchanged.
			if ( A5615CROrc2PreT == System.Convert.ToDecimal(0) )
			{
				A5615CROrc2PreT = A3814CROrc2Pre1 ;
			}
			if ( ! subSf1.isLoading() )
			{
            ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2PreT( A5615CROrc2PreT );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
		}

	}
}
