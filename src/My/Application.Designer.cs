namespace SelneLin.My {
    internal sealed partial class MyProject {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        internal sealed class MyWebServices {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden()]
            public override bool Equals(object o) {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden()]
    internal System.Type GetType() {
                return typeof(global::SelneLin.My.MyProject.MyWebServices);
            }
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
            [global::System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T instance) where T : new() {
                if (instance == null)
                    return new T();
                return instance;
            }
            [global::System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) {
                instance = default(T);
            }
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices() {
                base.GetType();
            }
        }
    }
}

namespace SelneLin.My {
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal sealed class InternalXmlHelper {
        
        private InternalXmlHelper() {
            base.GetType();
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static string get_Value(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source) {
            foreach (global::System.Xml.Linq.XElement e in source) {
                return e.Value;
            }
            return null;
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void set_Value(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, string value) {
            foreach (global::System.Xml.Linq.XElement e in source) {
                e.Value = value;
                break;
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static string get_AttributeValue(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, global::System.Xml.Linq.XName name) {
            foreach (global::System.Xml.Linq.XElement e in source) {
                return ((string)(e.Attribute(name)));
            }
            return null;
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void set_AttributeValue(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, global::System.Xml.Linq.XName name, string value) {
            foreach (global::System.Xml.Linq.XElement e in source) {
                e.SetAttributeValue(name, value);
                break;
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static string get_AttributeValue(global::System.Xml.Linq.XElement source, global::System.Xml.Linq.XName name) {
            return ((string)(source.Attribute(name)));
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void set_AttributeValue(global::System.Xml.Linq.XElement source, global::System.Xml.Linq.XName name, string value) {
            source.SetAttributeValue(name, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Xml.Linq.XAttribute CreateAttribute(global::System.Xml.Linq.XName name, object value) {
            if ((value == null)) {
                return null;
            }
            return new global::System.Xml.Linq.XAttribute(name, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Xml.Linq.XAttribute CreateNamespaceAttribute(global::System.Xml.Linq.XName name, global::System.Xml.Linq.XNamespace ns) {
            global::System.Xml.Linq.XAttribute attribute = new global::System.Xml.Linq.XAttribute(name, ns.NamespaceName);
            attribute.AddAnnotation(ns);
            return attribute;
        }
        
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static object RemoveNamespaceAttributes(string[] inScopePrefixes, global::System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes, object obj) {
            if ((obj != null)) {
                global::System.Xml.Linq.XElement e = (obj as global::System.Xml.Linq.XElement);
                if ((e != null)) {
                    return global::SelneLin.My.InternalXmlHelper.RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, e);
                }
                global::System.Collections.IEnumerable ie = (obj as global::System.Collections.IEnumerable);
                if ((ie != null)) {
                    return System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<object>(ie), new RemoveNamespaceAttributesClosure(inScopePrefixes, inScopeNs, attributes).ProcessObject);
                }
            }
            return obj;
        }
        
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Xml.Linq.XElement RemoveNamespaceAttributes(string[] inScopePrefixes, global::System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes, global::System.Xml.Linq.XElement e) {
            if ((e != null)) {
                global::System.Xml.Linq.XAttribute attribute = e.FirstAttribute;
                while ((attribute != null)) {
                    global::System.Xml.Linq.XAttribute next = attribute.NextAttribute;
                    if (attribute.IsNamespaceDeclaration) {
                        global::System.Xml.Linq.XNamespace attributeNS = attribute.Annotation<global::System.Xml.Linq.XNamespace>();
                        string attributeLocalName = attribute.Name.LocalName;
                        if ((attributeNS != null)) {
                            // Remove the attribute if it exists in scope
                            if (((inScopePrefixes != null) 
                                        && (inScopeNs != null))) {
                                for (int i = 0; (i <= (inScopePrefixes.Length - 1)); i = (i + 1)) {
                                    string declaredPrefix = inScopePrefixes[i];
                                    global::System.Xml.Linq.XNamespace declaredNamespace = inScopeNs[i];
                                    if (attributeLocalName.Equals(declaredPrefix)) {
                                        if ((attributeNS == declaredNamespace)) {
                                            attribute.Remove();
                                        }
                                        attribute = null;
                                        break;
                                    }
                                }
                            }

                            // Look through the prior sibling attributes
                            if ((attribute != null)) {
                                if ((attributes != null)) {
                                    for (int i = 0; (i <= (attributes.Count - 1)); i = (i + 1)) {
                                        global::System.Xml.Linq.XAttribute priorAttribute = attributes[i];
                                        string priorAttributeLocalName = priorAttribute.Name.LocalName;
                                        global::System.Xml.Linq.XNamespace priorAttributeNS = priorAttribute.Annotation<global::System.Xml.Linq.XNamespace>();
                                        if ((priorAttributeNS != null)) {
                                            if (attributeLocalName.Equals(priorAttributeLocalName)) {
                                                if ((attributeNS == priorAttributeNS)) {
                                                    attribute.Remove();
                                                }
                                                attribute = null;
                                                break;
                                            }
                                        }
                                    }
                                }

                                // Keep the attribite and add it to the prior sibling list
                                if ((attribute != null)) {
                                    attribute.Remove();
                                    attributes.Add(attribute);
                                }
                            }
                        }
                    }
                    attribute = next;
                }
            }
            return e;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class RemoveNamespaceAttributesClosure {
            
            private readonly string[] m_inScopePrefixes;
            
            private readonly global::System.Xml.Linq.XNamespace[] m_inScopeNs;
            
            private readonly global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> m_attributes;
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal RemoveNamespaceAttributesClosure(string[] inScopePrefixes, global::System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes) {
                this.m_inScopePrefixes = inScopePrefixes;
                this.m_inScopeNs = inScopeNs;
                this.m_attributes = attributes;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal global::System.Xml.Linq.XElement ProcessXElement(global::System.Xml.Linq.XElement elem) {
                return global::SelneLin.My.InternalXmlHelper.RemoveNamespaceAttributes(
                            this.m_inScopePrefixes, this.m_inScopeNs, this.m_attributes, elem);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal object ProcessObject(object obj) {
                global::System.Xml.Linq.XElement elem = (obj as global::System.Xml.Linq.XElement);
                if ((elem != null)) {
                    return global::SelneLin.My.InternalXmlHelper.RemoveNamespaceAttributes(
                                this.m_inScopePrefixes, this.m_inScopeNs, this.m_attributes, elem);
                }
                return obj;
            }
        }
    }
}
