/*
 * Builder context that supplies a Word Document as the value for the Document type, as declared by
 * its ProvidesType attribute.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Word;
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Word {
    [ProvidesType(typeof(Document))]
    public class WordDocumentContext : IBuilderContext {
        public WordDocumentContext(Document document) {
            this.ContextDependencies = new Dictionary<Type, object> {
                {typeof(Document), document}
            };
        }

        public IDictionary<Type, object> ContextDependencies { get; }
    }
}
