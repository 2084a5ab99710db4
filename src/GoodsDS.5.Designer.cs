namespace Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GoodsDS : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ItRefDetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnitRefDetId = new global::System.Data.DataColumn("itRefDetId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitRefDetId);
                this.columnitRefMastId = new global::System.Data.DataColumn("itRefMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitRefMastId);
                this.columnGoodsMastId = new global::System.Data.DataColumn("GoodsMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsMastId);
                this.columnBillMastId = new global::System.Data.DataColumn("BillMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMastId);
                this.columndt = new global::System.Data.DataColumn("dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt);
                this.columnamt = new global::System.Data.DataColumn("amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnCr = new global::System.Data.DataColumn("Cr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCr);
                this.columnDr = new global::System.Data.DataColumn("Dr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDr);
                this.columnacmastid = new global::System.Data.DataColumn("acmastid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacmastid);
                this.columnacsubid = new global::System.Data.DataColumn("acsubid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacsubid);
                this.columnItMastId = new global::System.Data.DataColumn("ItMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItMastId);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnRatePer = new global::System.Data.DataColumn("RatePer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatePer);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnPurchQty = new global::System.Data.DataColumn("PurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchQty);
                this.columnSalesQty = new global::System.Data.DataColumn("SalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesQty);
                this.columnMQty = new global::System.Data.DataColumn("MQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMQty);
                this.columnMPurchQty = new global::System.Data.DataColumn("MPurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPurchQty);
                this.columnMSalesQty = new global::System.Data.DataColumn("MSalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSalesQty);
                this.columnRefType = new global::System.Data.DataColumn("RefType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
                this.columnSlno = new global::System.Data.DataColumn("Slno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlno);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnRackId = new global::System.Data.DataColumn("RackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRackId);
                this.columnTqty = new global::System.Data.DataColumn("Tqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTqty);
                this.columnTsalesQty = new global::System.Data.DataColumn("TsalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsalesQty);
                this.columnTpurchQty = new global::System.Data.DataColumn("TpurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTpurchQty);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnEntryRefId = new global::System.Data.DataColumn("EntryRefId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryRefId);
                this.columnItAcmastId = new global::System.Data.DataColumn("ItAcmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItAcmastId);
                this.columnitAcHeadId = new global::System.Data.DataColumn("itAcHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitAcHeadId);
                this.columnItAcSubId = new global::System.Data.DataColumn("ItAcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItAcSubId);
                this.columnVoucherId = new global::System.Data.DataColumn("VoucherId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherId);
                this.columnworkid = new global::System.Data.DataColumn("workid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnworkid);
                this.columnUnitId = new global::System.Data.DataColumn("UnitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitId);
                this.columnMandiMastId = new global::System.Data.DataColumn("MandiMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandiMastId);
                this.columnMandiDetId = new global::System.Data.DataColumn("MandiDetId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandiDetId);
                this.columnTradeCode = new global::System.Data.DataColumn("TradeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCode);
                this.columnVcTypeId = new global::System.Data.DataColumn("VcTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeId);
                this.columnVcTypeSubId = new global::System.Data.DataColumn("VcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeSubId);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTunitId = new global::System.Data.DataColumn("TunitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTunitId);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnPhyPurchQty = new global::System.Data.DataColumn("PhyPurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhyPurchQty);
                this.columnPhySalesQty = new global::System.Data.DataColumn("PhySalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhySalesQty);
                this.columnIsPh = new global::System.Data.DataColumn("IsPh", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPh);
                this.columnIsAc = new global::System.Data.DataColumn("IsAc", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAc);
                this.columnAcHeadId = new global::System.Data.DataColumn("AcHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcHeadId);
                this.columnDisRate = new global::System.Data.DataColumn("DisRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisRate);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnTax = new global::System.Data.DataColumn("Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnStockBookId = new global::System.Data.DataColumn("StockBookId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockBookId);
                this.columnBasicQty = new global::System.Data.DataColumn("BasicQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasicQty);
                this.columnEntryAmount = new global::System.Data.DataColumn("EntryAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryAmount);
                this.columnBasicTQty = new global::System.Data.DataColumn("BasicTQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasicTQty);
                this.columnBasicMQty = new global::System.Data.DataColumn("BasicMQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasicMQty);
                this.columnVatClassId = new global::System.Data.DataColumn("VatClassId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatClassId);
                this.columnCost = new global::System.Data.DataColumn("Cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnItRef_FID = new global::System.Data.DataColumn("ItRef_FID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItRef_FID);
                this.columnScr = new global::System.Data.DataColumn("Scr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScr);
                this.columnSdr = new global::System.Data.DataColumn("Sdr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSdr);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnitRefDetId}, true));
                this.columnitRefDetId.AllowDBNull = false;
                this.columnitRefDetId.Unique = true;
                this.columnitRefDetId.MaxLength = 40;
                this.columnitRefMastId.MaxLength = 40;
                this.columnGoodsMastId.MaxLength = 40;
                this.columnBillMastId.MaxLength = 40;
                this.columnamt.AllowDBNull = false;
                this.columnCr.AllowDBNull = false;
                this.columnDr.AllowDBNull = false;
                this.columnacmastid.MaxLength = 40;
                this.columnacsubid.MaxLength = 40;
                this.columnItMastId.MaxLength = 40;
                this.columnRate.AllowDBNull = false;
                this.columnRatePer.AllowDBNull = false;
                this.columnRatePer.MaxLength = 1;
                this.columnQty.AllowDBNull = false;
                this.columnAmount.AllowDBNull = false;
                this.columnPurchQty.AllowDBNull = false;
                this.columnSalesQty.AllowDBNull = false;
                this.columnMQty.AllowDBNull = false;
                this.columnMPurchQty.AllowDBNull = false;
                this.columnMSalesQty.AllowDBNull = false;
                this.columnRefType.AllowDBNull = false;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnSecId.MaxLength = 40;
                this.columnSlno.AllowDBNull = false;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                this.columnflag.AllowDBNull = false;
                this.columnRackId.AllowDBNull = false;
                this.columnRackId.MaxLength = 40;
                this.columnTqty.AllowDBNull = false;
                this.columnTsalesQty.AllowDBNull = false;
                this.columnTpurchQty.AllowDBNull = false;
                this.columnEDT.AllowDBNull = false;
                this.columnEntryRefId.MaxLength = 40;
                this.columnItAcmastId.MaxLength = 40;
                this.columnitAcHeadId.MaxLength = 40;
                this.columnItAcSubId.MaxLength = 40;
                this.columnVoucherId.MaxLength = 40;
                this.columnworkid.AllowDBNull = false;
                this.columnworkid.MaxLength = 40;
                this.columnUnitId.MaxLength = 40;
                this.columnMandiMastId.MaxLength = 40;
                this.columnMandiDetId.MaxLength = 40;
                this.columnTradeCode.MaxLength = 10;
                this.columnVcTypeId.MaxLength = 40;
                this.columnVcTypeSubId.MaxLength = 40;
                this.columnTno.AllowDBNull = false;
                this.columnTno.MaxLength = 30;
                this.columnPhId.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
                this.columnTunitId.MaxLength = 40;
                this.columnTaxRate.AllowDBNull = false;
                this.columnPhyPurchQty.AllowDBNull = false;
                this.columnPhySalesQty.AllowDBNull = false;
                this.columnIsPh.AllowDBNull = false;
                this.columnIsAc.AllowDBNull = false;
                this.columnAcHeadId.MaxLength = 40;
                this.columnDisRate.AllowDBNull = false;
                this.columnDiscount.AllowDBNull = false;
                this.columnTax.AllowDBNull = false;
                this.columnRemark.AllowDBNull = false;
                this.columnRemark.MaxLength = 200;
                this.columnStockBookId.AllowDBNull = false;
                this.columnStockBookId.MaxLength = 40;
                this.columnBasicQty.AllowDBNull = false;
                this.columnEntryAmount.AllowDBNull = false;
                this.columnBasicTQty.AllowDBNull = false;
                this.columnBasicMQty.AllowDBNull = false;
                this.columnVatClassId.MaxLength = 40;
                this.columnCost.AllowDBNull = false;
                this.columnItRef_FID.MaxLength = 40;
                this.columnScr.AllowDBNull = false;
                this.columnSdr.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItRefDetRow NewItRefDetRow() {
                return ((ItRefDetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ItRefDetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ItRefDetRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ItRefDetRowChanged != null)) {
                    this.ItRefDetRowChanged(this, new ItRefDetRowChangeEvent(((ItRefDetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ItRefDetRowChanging != null)) {
                    this.ItRefDetRowChanging(this, new ItRefDetRowChangeEvent(((ItRefDetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ItRefDetRowDeleted != null)) {
                    this.ItRefDetRowDeleted(this, new ItRefDetRowChangeEvent(((ItRefDetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ItRefDetRowDeleting != null)) {
                    this.ItRefDetRowDeleting(this, new ItRefDetRowChangeEvent(((ItRefDetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveItRefDetRow(ItRefDetRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                GoodsDS ds = new GoodsDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ItRefDetDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ItRefMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnitRefMastId;
            
            private global::System.Data.DataColumn columnParentId;
            
            private global::System.Data.DataColumn columnBillMastId;
            
            private global::System.Data.DataColumn columnBilldetId;
            
            private global::System.Data.DataColumn columnGoodsMastId;
            
            private global::System.Data.DataColumn columnGoodsDetId;
            
            private global::System.Data.DataColumn columnacmastid;
            
            private global::System.Data.DataColumn columnItmastid;
            
            private global::System.Data.DataColumn columnAgeDt;
            
            private global::System.Data.DataColumn columndt;
            
            private global::System.Data.DataColumn columntrackNo;
            
            private global::System.Data.DataColumn columnPartyBillNo;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnAcsubid;
            
            private global::System.Data.DataColumn columnVctypeid;
            
            private global::System.Data.DataColumn columnvcTypeSubId;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnItRefBaseId;
            
            private global::System.Data.DataColumn columnRefType;
            
            private global::System.Data.DataColumn columnMandiMastId;
            
            private global::System.Data.DataColumn columnMandiDetId;
            
            private global::System.Data.DataColumn columnTNo;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnAcHeadId;
            
            private global::System.Data.DataColumn columnExpDt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItRefMastDataTable() {
                this.TableName = "ItRefMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItRefMastDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ItRefMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn itRefMastIdColumn {
                get {
                    return this.columnitRefMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentIdColumn {
                get {
                    return this.columnParentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillMastIdColumn {
                get {
                    return this.columnBillMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BilldetIdColumn {
                get {
                    return this.columnBilldetId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsMastIdColumn {
                get {
                    return this.columnGoodsMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsDetIdColumn {
                get {
                    return this.columnGoodsDetId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn acmastidColumn {
                get {
                    return this.columnacmastid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmastidColumn {
                get {
                    return this.columnItmastid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgeDtColumn {
                get {
                    return this.columnAgeDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtColumn {
                get {
                    return this.columndt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn trackNoColumn {
                get {
                    return this.columntrackNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartyBillNoColumn {
                get {
                    return this.columnPartyBillNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TColumn {
                get {
                    return this.columnT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIDColumn {
                get {
                    return this.columnBID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcsubidColumn {
                get {
                    return this.columnAcsubid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VctypeidColumn {
                get {
                    return this.columnVctypeid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vcTypeSubIdColumn {
                get {
                    return this.columnvcTypeSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItRefBaseIdColumn {
                get {
                    return this.columnItRefBaseId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefTypeColumn {
                get {
                    return this.columnRefType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MandiMastIdColumn {
                get {
                    return this.columnMandiMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MandiDetIdColumn {
                get {
                    return this.columnMandiDetId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNoColumn {
                get {
                    return this.columnTNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcHeadIdColumn {
                get {
                    return this.columnAcHeadId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpDtColumn {
                get {
                    return this.columnExpDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItRefMastRow this[int index] {
                get {
                    return ((ItRefMastRow)(this.Rows[index]));
                }
            }
            
            public event ItRefMastRowChangeEventHandler ItRefMastRowChanging;
            
            public event ItRefMastRowChangeEventHandler ItRefMastRowChanged;
            
            public event ItRefMastRowChangeEventHandler ItRefMastRowDeleting;
            
            public event ItRefMastRowChangeEventHandler ItRefMastRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddItRefMastRow(ItRefMastRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
