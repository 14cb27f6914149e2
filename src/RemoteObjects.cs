/*
 * Data contracts for the values exchanged with the SOAP service: users, test sets, comments,
 * parameters, configuration sets, automation hosts, and the filter and sort used when querying
 * hosts. Each class is marked DataContract and exposes its values as DataMember auto-properties,
 * which DataContractSerializer writes and reads by property name. With no Order set, members are
 * serialized in alphabetical order, so renaming a property changes both its element name and its
 * position.
 */
namespace Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService {
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteUser {
        /// <summary>
        /// Nullable, so a user can be serialized with no id at all.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName { get; set; }
        
        /// <summary>
        /// A plain bool, so a reply that omits Active deserializes as false, which Program.cs
        /// prints as inactive.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active { get; set; }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestSet {
        /// <summary>
        /// Program.cs reads TestSetId.Value for each set and passes it to the per-set calls; a set
        /// with no id makes that read throw InvalidOperationException.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestSetId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OwnerId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestConfigurationSetId { get; set; }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteComment {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CommentId { get; set; }
        
        /// <summary>
        /// ArtifactId is a plain int, unlike the nullable ids here, so it is always written and is
        /// 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArtifactId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text { get; set; }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestSetParameter {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestSetId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value { get; set; }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestSetTestCaseParameter {
        /// <summary>
        /// Holds the test-set test case id; TestSet_RetrieveTestCaseParameters takes the test set
        /// id as a separate argument.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestSetTestCaseId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value { get; set; }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestConfigurationSet {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestConfigurationSetId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteAutomationHost {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AutomationHostId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Token { get; set; }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteFilter {
        /// <summary>
        /// PropertyName names a property of the queried item and StringValue the value it is
        /// matched against; both are plain strings and may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PropertyName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StringValue { get; set; }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteSort {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PropertyName { get; set; }
        
        /// <summary>
        /// A plain bool, so a RemoteSort built without setting it carries false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SortAscending { get; set; }
    }
}
