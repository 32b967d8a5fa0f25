namespace UserAudit {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Serializable()]
    public partial class AuditDataSet : global::System.Data.DataSet {
        
        private UsersDataTable tableUsers;
        
        public AuditDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UsersDataTable Users {
            get {
                return this.tableUsers;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "AuditDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/AuditDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableUsers = new UsersDataTable();
            base.Tables.Add(this.tableUsers);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class UsersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnFullName;
            
            private global::System.Data.DataColumn columnCreated;
            
            private global::System.Data.DataColumn columnLastChanged;
            
            private global::System.Data.DataColumn columnLastPwdChange;
            
            private global::System.Data.DataColumn columnPwdAge;
            
            private global::System.Data.DataColumn columnLastLogon;
            
            private global::System.Data.DataColumn columnLogonCount;
            
            private global::System.Data.DataColumn columnLastBadPwd;
            
            private global::System.Data.DataColumn columnMemberOf;
            
            public UsersDataTable() {
                this.TableName = "Users";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            public global::System.Data.DataColumn FullNameColumn {
                get {
                    return this.columnFullName;
                }
            }
            
            public global::System.Data.DataColumn CreatedColumn {
                get {
                    return this.columnCreated;
                }
            }
            
            public global::System.Data.DataColumn LastChangedColumn {
                get {
                    return this.columnLastChanged;
                }
            }
            
            public global::System.Data.DataColumn LastPwdChangeColumn {
                get {
                    return this.columnLastPwdChange;
                }
            }
            
            public global::System.Data.DataColumn PwdAgeColumn {
                get {
                    return this.columnPwdAge;
                }
            }
            
            public global::System.Data.DataColumn LastLogonColumn {
                get {
                    return this.columnLastLogon;
                }
            }
            
            public global::System.Data.DataColumn LogonCountColumn {
                get {
                    return this.columnLogonCount;
                }
            }
            
            public global::System.Data.DataColumn LastBadPwdColumn {
                get {
                    return this.columnLastBadPwd;
                }
            }
            
            public global::System.Data.DataColumn MemberOfColumn {
                get {
                    return this.columnMemberOf;
                }
            }
            
            public UsersRow NewUsersRow() {
                return ((UsersRow)(this.NewRow()));
            }
            
            public void AddUsersRow(UsersRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new UsersDataTable();
            }
            
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnFullName = base.Columns["FullName"];
                this.columnCreated = base.Columns["Created"];
                this.columnLastChanged = base.Columns["LastChanged"];
                this.columnLastPwdChange = base.Columns["LastPwdChange"];
                this.columnPwdAge = base.Columns["PwdAge"];
                this.columnLastLogon = base.Columns["LastLogon"];
                this.columnLogonCount = base.Columns["LogonCount"];
                this.columnLastBadPwd = base.Columns["LastBadPwd"];
                this.columnMemberOf = base.Columns["MemberOf"];
            }
            
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFullName = new global::System.Data.DataColumn("FullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullName);
                this.columnCreated = new global::System.Data.DataColumn("Created", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreated);
                this.columnLastChanged = new global::System.Data.DataColumn("LastChanged", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastChanged);
                this.columnLastPwdChange = new global::System.Data.DataColumn("LastPwdChange", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastPwdChange);
                this.columnPwdAge = new global::System.Data.DataColumn("PwdAge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPwdAge);
                this.columnLastLogon = new global::System.Data.DataColumn("LastLogon", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastLogon);
                this.columnLogonCount = new global::System.Data.DataColumn("LogonCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonCount);
                this.columnLastBadPwd = new global::System.Data.DataColumn("LastBadPwd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastBadPwd);
                this.columnMemberOf = new global::System.Data.DataColumn("MemberOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberOf);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("UsersKey", new global::System.Data.DataColumn[] {
                                this.columnName}, true));
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 256;
                this.columnFullName.MaxLength = 256;
                this.columnMemberOf.MaxLength = 4000;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UsersRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(UsersRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class UsersRow : global::System.Data.DataRow {
            
            private UsersDataTable tableUsers;
            
            internal UsersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUsers = ((UsersDataTable)(this.Table));
            }
            
            public string Name {
                get {
                    if (this.IsNull(this.tableUsers.NameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableUsers.NameColumn]));
                }
                set {
                    this[this.tableUsers.NameColumn] = value;
                }
            }
            
            public string FullName {
                get {
                    if (this.IsNull(this.tableUsers.FullNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableUsers.FullNameColumn]));
                }
                set {
                    this[this.tableUsers.FullNameColumn] = value;
                }
            }
            
            public int PwdAge {
                get {
                    try {
                        return ((int)(this[this.tableUsers.PwdAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PwdAge\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.PwdAgeColumn] = value;
                }
            }
            
            public int LogonCount {
                get {
                    try {
                        return ((int)(this[this.tableUsers.LogonCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonCount\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.LogonCountColumn] = value;
                }
            }
            
            public string MemberOf {
                get {
                    if (this.IsNull(this.tableUsers.MemberOfColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableUsers.MemberOfColumn]));
                }
                set {
                    this[this.tableUsers.MemberOfColumn] = value;
                }
            }
            
        }
    }
}
