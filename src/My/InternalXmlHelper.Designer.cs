#pragma warning disable 1591

namespace WindowsApplication1.My {
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed partial class InternalXmlHelper {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private InternalXmlHelper() {
        }
        
        public static string get_Value(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source) {
            foreach (global::System.Xml.Linq.XElement value in source) {
                return value.Value;
            }
            return null;
        }
        
        public static void set_Value(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, string value) {
            foreach (global::System.Xml.Linq.XElement item in source) {
                item.Value = value;
                break;
            }
        }
        
        public static string get_AttributeValue(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, global::System.Xml.Linq.XName name) {
            foreach (global::System.Xml.Linq.XElement value in source) {
                return ((string)(value.Attribute(name)));
            }
            return null;
        }
        
        public static void set_AttributeValue(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, global::System.Xml.Linq.XName name, string value) {
            foreach (global::System.Xml.Linq.XElement item in source) {
                item.SetAttributeValue(name, value);
                break;
            }
        }
        
        public static string get_AttributeValue(global::System.Xml.Linq.XElement source, global::System.Xml.Linq.XName name) {
            return ((string)(source.Attribute(name)));
        }
        
        public static void set_AttributeValue(global::System.Xml.Linq.XElement source, global::System.Xml.Linq.XName name, string value) {
            source.SetAttributeValue(name, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Xml.Linq.XAttribute CreateAttribute(global::System.Xml.Linq.XName name, object value) {
            if ((value == null)) {
                return null;
            }
            return new global::System.Xml.Linq.XAttribute(name, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Xml.Linq.XAttribute CreateNamespaceAttribute(global::System.Xml.Linq.XName name, global::System.Xml.Linq.XNamespace ns) {
            global::System.Xml.Linq.XAttribute attribute = new global::System.Xml.Linq.XAttribute(name, ns.NamespaceName);
            attribute.AddAnnotation(ns);
            return attribute;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static object RemoveNamespaceAttributes(global::System.Xml.Linq.XNamespace[] ns, object obj) {
            if (((ns != null) 
                        && (obj != null))) {
                global::System.Xml.Linq.XElement e = (obj as global::System.Xml.Linq.XElement);
                if ((e != null)) {
                    return InternalXmlHelper.RemoveNamespaceAttributes(ns, e);
                }
                global::System.Collections.IEnumerable objEnum = (obj as global::System.Collections.IEnumerable);
                if ((objEnum != null)) {
                    return InternalXmlHelper.RemoveNamespaceAttributes(ns, objEnum);
                }
            }
            return obj;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Xml.Linq.XElement RemoveNamespaceAttributes(global::System.Xml.Linq.XNamespace[] ns, global::System.Xml.Linq.XElement e) {
            if (((ns != null) 
                        && (e != null))) {
                global::System.Xml.Linq.XAttribute a = e.FirstAttribute;
                global::System.Xml.Linq.XAttribute next;
                while ((a != null)) {
                    next = a.NextAttribute;
                    if (a.IsNamespaceDeclaration) {
                        global::System.Xml.Linq.XNamespace prefix = a.Annotation<global::System.Xml.Linq.XNamespace>();
                        if ((prefix != null)) {
                            int num = (ns.Length - 1);
                            int i = 0;
                            for (
                            ; (i <= num); 
                            i = (i + 1)) {
                                if ((prefix == ns[i])) {
                                    a.Remove();
                                    break;
                                }
                            }
                        }
                    }
                    a = next;
                }
            }
            return e;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Xml.Linq.XNamespace GetNamespace(ref global::System.Xml.Linq.XNamespace xns, string ns) {
            if ((xns == null)) {
                xns = global::System.Xml.Linq.XNamespace.Get(ns);
            }
            return xns;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private sealed class RemoveNamespaceAttributesClosure {
            readonly global::System.Xml.Linq.XNamespace[] m_ns;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal RemoveNamespaceAttributesClosure(global::System.Xml.Linq.XNamespace[] ns) {
                this.m_ns = ns;
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal global::System.Xml.Linq.XElement ProcessXElement(global::System.Xml.Linq.XElement elem) {
                return InternalXmlHelper.RemoveNamespaceAttributes(this.m_ns, elem);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal object ProcessObject(object obj) {
                global::System.Xml.Linq.XElement e = (obj as global::System.Xml.Linq.XElement);
                if ((e != null)) {
                    return InternalXmlHelper.RemoveNamespaceAttributes(this.m_ns, e);
                }
                return obj;
            }
        }
    }
}

#pragma warning restore 1591
