namespace Microsoft.PlayerFramework.Microsoft_Win81_PlayerFramework_Xaml_XamlTypeInfo {
    
    public sealed class XamlMetaDataProvider : Windows.UI.Xaml.Markup.IXamlMetadataProvider {
        private XamlTypeInfoProvider _provider = new XamlTypeInfoProvider();
        
        public Windows.UI.Xaml.Markup.IXamlType GetXamlType(System.Type type) {
            return _provider.GetXamlTypeByType(type);
        }
        
        public Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName) {
            return _provider.GetXamlTypeByName(fullName);
        }
    }
    
    internal delegate object Activator();
    
    internal delegate void AddToCollection(object instance, object item);
    
    internal delegate object Getter(object instance);
    
    internal delegate void Setter(object instance, object value);
    
    internal class XamlSystemBaseType : Windows.UI.Xaml.Markup.IXamlType {
        private string _fullName;
        private System.Type _underlyingType;
        
        public XamlSystemBaseType(string fullName, System.Type underlyingType) {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }
        
        public string FullName {
            get { return _fullName; }
        }
        
        public System.Type UnderlyingType {
            get { return _underlyingType; }
        }
        
        public virtual Windows.UI.Xaml.Markup.IXamlType BaseType {
            get { return null; }
        }
        
        public virtual bool IsConstructible {
            get { return false; }
        }
        
        public virtual bool IsCollection {
            get { return false; }
        }
        
        public virtual object ActivateInstance() {
            throw new System.InvalidOperationException(_fullName + " is not created through the type info.");
        }
        
        public virtual void AddToVector(object instance, object value) {
            throw new System.InvalidOperationException(_fullName + " is not a collection.");
        }
        
        public virtual object CreateFromString(string value) {
            throw new System.InvalidOperationException(_fullName + " is not created from text through the type info.");
        }
        
        public virtual Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) {
            return null;
        }
    }
    
    internal class XamlUserType : XamlSystemBaseType {
        private XamlTypeInfoProvider _provider;
        private Windows.UI.Xaml.Markup.IXamlType _baseType;
        private System.Collections.Generic.List<string> _memberNames = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.Dictionary<string, object> _enumValues = new System.Collections.Generic.Dictionary<string, object>();
        
        public XamlUserType(XamlTypeInfoProvider provider, string fullName, System.Type underlyingType, Windows.UI.Xaml.Markup.IXamlType baseType) : 
                base(fullName, underlyingType) {
            _provider = provider;
            _baseType = baseType;
        }
        
        public Activator Activator { get; set; }
        
        public AddToCollection CollectionAdd { get; set; }
        
        public override Windows.UI.Xaml.Markup.IXamlType BaseType {
            get { return _baseType; }
        }
        
        public override bool IsConstructible {
            get { return (Activator != null); }
        }
        
        public override bool IsCollection {
            get { return (CollectionAdd != null); }
        }
        
        public override object ActivateInstance() {
            return Activator();
        }
        
        public override void AddToVector(object instance, object value) {
            CollectionAdd(instance, value);
        }
        
        public override object CreateFromString(string value) {
            long result = 0;
            foreach (string name in value.Split(',')) {
                object enumValue;
                if ((_enumValues.TryGetValue(name.Trim(), out enumValue) == false)) {
                    throw new System.ArgumentException("'" + name.Trim() + "' is not a value of " + FullName + ".", "value");
                }
                result = (result | System.Convert.ToInt64(enumValue));
            }
            return System.Enum.ToObject(UnderlyingType, result);
        }
        
        public override Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) {
            if ((_memberNames.Contains(name) == false)) {
                return null;
            }
            return _provider.GetMemberByLongName(FullName + "." + name);
        }
        
        public void AddMemberName(string shortName) {
            _memberNames.Add(shortName);
        }
        
        public void AddEnumValue(string name, object value) {
            _enumValues.Add(name, value);
        }
    }
    
    internal class XamlMember : Windows.UI.Xaml.Markup.IXamlMember {
        private XamlTypeInfoProvider _provider;
        private string _name;
        private string _typeName;
        private string _targetTypeName;
        private bool _isAttachable;
        private bool _isDependencyProperty;
        private bool _isReadOnly;
        
        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName) {
            _provider = provider;
            _name = name;
            _typeName = typeName;
        }
        
        public Getter Getter { get; set; }
        
        public Setter Setter { get; set; }
        
        public string Name {
            get { return _name; }
        }
        
        public Windows.UI.Xaml.Markup.IXamlType Type {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }
        
        public Windows.UI.Xaml.Markup.IXamlType TargetType {
            get { return _provider.GetXamlTypeByName(_targetTypeName); }
        }
        
        public bool IsAttachable {
            get { return _isAttachable; }
        }
        
        public bool IsDependencyProperty {
            get { return _isDependencyProperty; }
        }
        
        public bool IsReadOnly {
            get { return _isReadOnly; }
        }
        
        public void SetTargetTypeName(string targetTypeName) {
            _targetTypeName = targetTypeName;
        }
        
        public void SetIsAttachable() {
            _isAttachable = true;
        }
        
        public void SetIsDependencyProperty() {
            _isDependencyProperty = true;
        }
        
        public void SetIsReadOnly() {
            _isReadOnly = true;
        }
        
        public object GetValue(object instance) {
            return Getter(instance);
        }
        
        public void SetValue(object instance, object value) {
            if ((Setter == null)) {
                throw new System.InvalidOperationException(_name + " is read-only.");
            }
            Setter(instance, value);
        }
    }
}
