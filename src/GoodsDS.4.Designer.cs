#pragma warning disable 1591

namespace Common {
    
    
    public partial class GoodsDS : global::System.Data.DataSet {

        public partial class GoodsTrackDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGoodsTrackId = new global::System.Data.DataColumn("GoodsTrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsTrackId);
                this.columnitRefMastId = new global::System.Data.DataColumn("itRefMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitRefMastId);
                this.columnGoodsMastId = new global::System.Data.DataColumn("GoodsMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsMastId);
                this.columnGoodsDetId = new global::System.Data.DataColumn("GoodsDetId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsDetId);
                this.columnBilldetId = new global::System.Data.DataColumn("BilldetId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBilldetId);
                this.columnBillMastId = new global::System.Data.DataColumn("BillMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMastId);
                this.columndt = new global::System.Data.DataColumn("dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt);
                this.columnItMastId = new global::System.Data.DataColumn("ItMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItMastId);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnEntryQty = new global::System.Data.DataColumn("EntryQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryQty);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnGoodsQty = new global::System.Data.DataColumn("GoodsQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsQty);
                this.columnFulfillQty = new global::System.Data.DataColumn("FulfillQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfillQty);
                this.columnMQty = new global::System.Data.DataColumn("MQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMQty);
                this.columnMGoodsQty = new global::System.Data.DataColumn("MGoodsQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMGoodsQty);
                this.columnMFulfillQty = new global::System.Data.DataColumn("MFulfillQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMFulfillQty);
                this.columntgoodsqty = new global::System.Data.DataColumn("tgoodsqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgoodsqty);
                this.columntfulfillqty = new global::System.Data.DataColumn("tfulfillqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntfulfillqty);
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
                this.columnTqty = new global::System.Data.DataColumn("Tqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTqty);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnAcmastId = new global::System.Data.DataColumn("AcmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcmastId);
                this.columnAcsubId = new global::System.Data.DataColumn("AcsubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcsubId);
                this.columnItSubId = new global::System.Data.DataColumn("ItSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItSubId);
                this.columnUnitId = new global::System.Data.DataColumn("UnitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitId);
                this.columnRefType = new global::System.Data.DataColumn("RefType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnItRefBaseId = new global::System.Data.DataColumn("ItRefBaseId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItRefBaseId);
                this.columnRackId = new global::System.Data.DataColumn("RackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRackId);
                this.columnMandiMastId = new global::System.Data.DataColumn("MandiMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandiMastId);
                this.columnVcTypeId = new global::System.Data.DataColumn("VcTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeId);
                this.columnVcTypeSubId = new global::System.Data.DataColumn("VcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeSubId);
                this.columnPurchQty = new global::System.Data.DataColumn("PurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchQty);
                this.columnTpurchQty = new global::System.Data.DataColumn("TpurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTpurchQty);
                this.columnMpurchQty = new global::System.Data.DataColumn("MpurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpurchQty);
                this.columnSalesQty = new global::System.Data.DataColumn("SalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesQty);
                this.columnTsalesQty = new global::System.Data.DataColumn("TsalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsalesQty);
                this.columnMsalesQty = new global::System.Data.DataColumn("MsalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMsalesQty);
                this.columnTradeCode = new global::System.Data.DataColumn("TradeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCode);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTunitId = new global::System.Data.DataColumn("TunitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTunitId);
                this.columnEntryTQty = new global::System.Data.DataColumn("EntryTQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryTQty);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGoodsTrackId}, true));
                this.columnGoodsTrackId.AllowDBNull = false;
                this.columnGoodsTrackId.Unique = true;
                this.columnGoodsTrackId.MaxLength = 40;
                this.columnitRefMastId.MaxLength = 40;
                this.columnGoodsMastId.MaxLength = 40;
                this.columnGoodsDetId.MaxLength = 40;
                this.columnBilldetId.MaxLength = 40;
                this.columnBillMastId.MaxLength = 40;
                this.columnItMastId.MaxLength = 40;
                this.columnRate.AllowDBNull = false;
                this.columnQty.AllowDBNull = false;
                this.columnEntryQty.AllowDBNull = false;
                this.columnAmount.AllowDBNull = false;
                this.columnGoodsQty.AllowDBNull = false;
                this.columnFulfillQty.AllowDBNull = false;
                this.columnMQty.AllowDBNull = false;
                this.columnMGoodsQty.AllowDBNull = false;
                this.columnMFulfillQty.AllowDBNull = false;
                this.columntgoodsqty.AllowDBNull = false;
                this.columntfulfillqty.AllowDBNull = false;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnSecId.MaxLength = 40;
                this.columnSlno.AllowDBNull = false;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                this.columnflag.AllowDBNull = false;
                this.columnTqty.AllowDBNull = false;
                this.columnRemark.AllowDBNull = false;
                this.columnRemark.MaxLength = 400;
                this.columnEDT.AllowDBNull = false;
                this.columnAcmastId.MaxLength = 40;
                this.columnAcsubId.MaxLength = 40;
                this.columnItSubId.MaxLength = 40;
                this.columnUnitId.MaxLength = 40;
                this.columnRefType.AllowDBNull = false;
                this.columnItRefBaseId.AllowDBNull = false;
                this.columnItRefBaseId.MaxLength = 40;
                this.columnRackId.MaxLength = 40;
                this.columnMandiMastId.MaxLength = 40;
                this.columnVcTypeId.MaxLength = 40;
                this.columnVcTypeSubId.MaxLength = 40;
                this.columnPurchQty.AllowDBNull = false;
                this.columnTpurchQty.AllowDBNull = false;
                this.columnMpurchQty.AllowDBNull = false;
                this.columnSalesQty.AllowDBNull = false;
                this.columnTsalesQty.AllowDBNull = false;
                this.columnMsalesQty.AllowDBNull = false;
                this.columnTradeCode.AllowDBNull = false;
                this.columnTradeCode.MaxLength = 10;
                this.columnPhId.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
                this.columnTunitId.MaxLength = 40;
                this.columnEntryTQty.AllowDBNull = false;
                this.columnTno.AllowDBNull = false;
                this.columnTno.MaxLength = 30;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsTrackRow NewGoodsTrackRow() {
                return ((GoodsTrackRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GoodsTrackRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GoodsTrackRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GoodsTrackRowChanged != null)) {
                    this.GoodsTrackRowChanged(this, new GoodsTrackRowChangeEvent(((GoodsTrackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GoodsTrackRowChanging != null)) {
                    this.GoodsTrackRowChanging(this, new GoodsTrackRowChangeEvent(((GoodsTrackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GoodsTrackRowDeleted != null)) {
                    this.GoodsTrackRowDeleted(this, new GoodsTrackRowChangeEvent(((GoodsTrackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GoodsTrackRowDeleting != null)) {
                    this.GoodsTrackRowDeleting(this, new GoodsTrackRowChangeEvent(((GoodsTrackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGoodsTrackRow(GoodsTrackRow row) {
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
                attribute2.FixedValue = "GoodsTrackDataTable";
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LogMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnLogMastId;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnFactTableId;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnUID;
            
            private global::System.Data.DataColumn columnUCID;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnSystemId;
            
            private global::System.Data.DataColumn columnSystemName;
            
            private global::System.Data.DataColumn columnTNO;
            
            private global::System.Data.DataColumn columnActAsFact;
            
            private global::System.Data.DataColumn columnUN;
            
            private global::System.Data.DataColumn columnAP;
            
            private global::System.Data.DataColumn columnUC;
            
            private global::System.Data.DataColumn columnAID;
            
            private global::System.Data.DataColumn columnLogDesc;
            
            private global::System.Data.DataColumn columnTempered;
            
            private global::System.Data.DataColumn columnTemperedDesc;
            
            private global::System.Data.DataColumn columnCDt;
            
            private global::System.Data.DataColumn columnmid;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnprintcount;
            
            private global::System.Data.DataColumn columnPhId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastDataTable() {
                this.TableName = "LogMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LogMastDataTable(global::System.Data.DataTable table) {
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
            protected LogMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogMastIdColumn {
                get {
                    return this.columnLogMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactTableIdColumn {
                get {
                    return this.columnFactTableId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UIDColumn {
                get {
                    return this.columnUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UCIDColumn {
                get {
                    return this.columnUCID;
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
            public global::System.Data.DataColumn SystemIdColumn {
                get {
                    return this.columnSystemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemNameColumn {
                get {
                    return this.columnSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNOColumn {
                get {
                    return this.columnTNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActAsFactColumn {
                get {
                    return this.columnActAsFact;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNColumn {
                get {
                    return this.columnUN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APColumn {
                get {
                    return this.columnAP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UCColumn {
                get {
                    return this.columnUC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AIDColumn {
                get {
                    return this.columnAID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogDescColumn {
                get {
                    return this.columnLogDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TemperedColumn {
                get {
                    return this.columnTempered;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TemperedDescColumn {
                get {
                    return this.columnTemperedDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CDtColumn {
                get {
                    return this.columnCDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn midColumn {
                get {
                    return this.columnmid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn printcountColumn {
                get {
                    return this.columnprintcount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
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
            public LogMastRow this[int index] {
                get {
                    return ((LogMastRow)(this.Rows[index]));
                }
            }
            
            public event LogMastRowChangeEventHandler LogMastRowChanging;
            
            public event LogMastRowChangeEventHandler LogMastRowChanged;
            
            public event LogMastRowChangeEventHandler LogMastRowDeleting;
            
            public event LogMastRowChangeEventHandler LogMastRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLogMastRow(LogMastRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow AddLogMastRow(string LogMastId, int SlNo, string FactTableId, System.DateTime EDT, string UID, string UCID, short R, short T, string BID, string SystemId, string SystemName, string TNO, int ActAsFact, string UN, string AP, string UC, string AID, string LogDesc, int Tempered, string TemperedDesc, System.DateTime CDt, string mid, string LocId, int printcount, string PhId) {
                LogMastRow rowLogMastRow = ((LogMastRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        LogMastId,
                        SlNo,
                        FactTableId,
                        EDT,
                        UID,
                        UCID,
                        R,
                        T,
                        BID,
                        SystemId,
                        SystemName,
                        TNO,
                        ActAsFact,
                        UN,
                        AP,
                        UC,
                        AID,
                        LogDesc,
                        Tempered,
                        TemperedDesc,
                        CDt,
                        mid,
                        LocId,
                        printcount,
                        PhId};
                rowLogMastRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLogMastRow);
                return rowLogMastRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow FindByLogMastId(string LogMastId) {
                return ((LogMastRow)(this.Rows.Find(new object[] {
                            LogMastId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LogMastDataTable cln = ((LogMastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LogMastDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLogMastId = base.Columns["LogMastId"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnFactTableId = base.Columns["FactTableId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnUID = base.Columns["UID"];
                this.columnUCID = base.Columns["UCID"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnSystemId = base.Columns["SystemId"];
                this.columnSystemName = base.Columns["SystemName"];
                this.columnTNO = base.Columns["TNO"];
                this.columnActAsFact = base.Columns["ActAsFact"];
                this.columnUN = base.Columns["UN"];
                this.columnAP = base.Columns["AP"];
                this.columnUC = base.Columns["UC"];
                this.columnAID = base.Columns["AID"];
                this.columnLogDesc = base.Columns["LogDesc"];
                this.columnTempered = base.Columns["Tempered"];
                this.columnTemperedDesc = base.Columns["TemperedDesc"];
                this.columnCDt = base.Columns["CDt"];
                this.columnmid = base.Columns["mid"];
                this.columnLocId = base.Columns["LocId"];
                this.columnprintcount = base.Columns["printcount"];
                this.columnPhId = base.Columns["PhId"];
            }
        }
    }
}

#pragma warning restore 1591
