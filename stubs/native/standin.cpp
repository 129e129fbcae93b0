// The stand-in for LibLogicalAccessNet.native (see README.md and ../../../shared/STANDIN.md). It is NOT the card and
// reader library: it keeps what the bindings give it, holds real container items, simulates one reader with one card,
// writes and reads its own plain XML, and hands hashing and ciphers on to OpenSSL's libcrypto. Its results are those
// plain rules', not a card's.
#include "standin.hpp"

#include <openssl/evp.h>
#include <openssl/rand.h>
#include <openssl/sha.h>

#include <algorithm>
#include <chrono>
#include <cstdlib>
#include <cstring>
#include <set>
#include <thread>

#include "tables.inc"

// ---- values, objects and handles (rules 1 and 2) ----

static std::set<std::string> set_of(const char** names) {
  std::set<std::string> s;
  for (; *names; ++names) s.insert(*names);
  return s;
}
static std::map<std::string, std::string> map_of(const char** pairs) {
  std::map<std::string, std::string> m;
  for (; *pairs; pairs += 2) m[pairs[0]] = pairs[1];
  return m;
}
static const std::set<std::string>& classes() { static auto s = set_of(CLASSES); return s; }
static const std::set<std::string>& vectors() { static auto s = set_of(VECTORS); return s; }
static const std::set<std::string>& lists() { static auto s = set_of(LISTS); return s; }
static bool has_class(const std::string& c) { return classes().count(c) > 0; }
static bool ends_with(const std::string& s, const std::string& end) {
  return s.size() >= end.size() && s.compare(s.size() - end.size(), end.size(), end) == 0;
}
static bool starts_with(const std::string& s, const std::string& start) { return s.compare(0, start.size(), start) == 0; }

static Ref make(const std::string& cls) {
  Ref o = std::make_shared<Object>();
  o->cls = cls;
  return o;
}
static Value num(int64_t i) { Value v; v.k = Value::Int; v.i = i; return v; }
static Value str(const std::string& s) { Value v; v.k = Value::Str; v.s = s; return v; }
static Value obj(const Ref& o) { Value v; if (o) { v.k = Value::Obj; v.o = o; } return v; }
static Value ptr(void* p) { Value v; v.k = Value::Ptr; v.p = p; return v; }

// Containers are values: they are copied when an object keeps one and when it hands one back.
static bool is_container(const Ref& o) {
  return o && (vectors().count(o->cls) || lists().count(o->cls));
}
static Value keep(const Value& v) {
  if (v.k != Value::Obj || !is_container(v.o)) return v;
  Ref copy = std::make_shared<Object>(*v.o);
  copy->delegates.clear();
  return obj(copy);
}

Value invoke(const Rule& rule, const Raw* raw) {
  std::vector<Value> args(rule.sig.size() + 1);
  for (size_t n = 0; n < rule.sig.size(); ++n) {
    Value& v = args[n];
    switch (rule.sig[n]) {
      case 'H':  // a handle: the object, and the handle itself for delete
        if (raw[n].p) v = obj(*static_cast<const Ref*>(raw[n].p));
        v.p = (void*)raw[n].p;
        break;
      case 'S': if (raw[n].p) v = str(static_cast<const char*>(raw[n].p)); break;
      case 'I': v = num(raw[n].i); break;
      case 'D': v.k = Value::Dbl; v.d = raw[n].d; break;
      default: v = ptr((void*)raw[n].p);  // raw pointers, byte arrays and delegates
    }
  }
  return rule.fn(rule, args.data());
}

char* ret_S(const Value& v) { return strdup(v.k == Value::Str ? v.s.c_str() : ""); }
void* ret_P(const Value& v) {
  if (v.k == Value::Obj) return new Ref(v.o);
  return v.k == Value::Ptr ? v.p : nullptr;
}
static Ref deref(void* handle) { return handle ? *static_cast<Ref*>(handle) : Ref(); }

// ---- errors (rule 4): the callbacks each P/Invoke class registers ----

enum { APPLICATION = 0, INVALID_OPERATION = 5, ARGUMENT = 11, ARGUMENT_NULL = 12, ARGUMENT_OUT_OF_RANGE = 13, CALLBACKS = 16 };
static void* callbacks[6][CALLBACKS];

void register_callbacks(int module, const char* kind, void** fns, int count) {
  int first = !strcmp(kind, "SWIGRegisterExceptionCallbacks") ? 0
            : !strcmp(kind, "SWIGRegisterExceptionArgumentCallbacks") ? 11
            : !strcmp(kind, "SWIGRegisterStringCallback") ? 14 : 15;
  for (int i = 0; i < count && first + i < CALLBACKS; ++i) callbacks[module][first + i] = fns[i];
}
static Value raise(const Rule& r, int which, const char* message, const char* param = "") {
  void* f = callbacks[r.module][which];
  if (f && which >= ARGUMENT) reinterpret_cast<void (*)(const char*, const char*)>(f)(message, param);
  else if (f) reinterpret_cast<void (*)(const char*)>(f)(message);
  return Value();
}

// ---- helpers on values ----

static std::vector<uint8_t> bytes_of(const Value& v) {
  std::vector<uint8_t> b;
  if (v.k == Value::Bytes) return v.b;
  if (v.k == Value::Obj)
    for (const Value& item : v.o->items) b.push_back((uint8_t)item.i);
  return b;
}
static Value byte_vector(const std::vector<uint8_t>& b) {
  Ref o = make("ByteVector");
  for (uint8_t x : b) o->items.push_back(num(x));
  return obj(o);
}
static Value blob(const std::vector<uint8_t>& b) { Value v; v.k = Value::Bytes; v.b = b; return v; }
static Value get(const Ref& o, const std::string& key) {
  auto it = o->values.find(key);
  return it == o->values.end() ? Value() : it->second;
}
static std::string lower_first(std::string s) {
  if (!s.empty()) s[0] = (char)tolower(s[0]);
  return s;
}
static Value nothing(const Rule& r, Value*) {
  // rule 10: nothing is done; a pointer result is a new empty object that the wrapper may own
  return r.ret == 'P' ? obj(make("")) : Value();
}

// ---- life of objects: new, delete, upcast, shared_from_this, directors (rules 1 and 5) ----

static Value key_data(Ref o, Value* a, const std::string& sig);
static Value rule_new(const Rule& r, Value* a) {
  Ref o = make(r.cls);
  if (is_container(o) && r.sig == "H") {
    if (!a[0].o) return raise(r, ARGUMENT_NULL, "the container to copy is null", "other");
    o->items = a[0].o->items;
  } else if (ends_with(r.cls, "Key") && !r.sig.empty()) {
    key_data(o, a, r.sig);
  }
  return obj(o);
}
static Value rule_delete(const Rule&, Value* a) {
  delete static_cast<Ref*>(a[0].p);
  return Value();
}
static Value rule_upcast(const Rule&, Value* a) { return obj(deref(a[0].p)); }
static Value rule_self(const Rule&, Value* a) { return a[0]; }
static Value rule_director(const Rule& r, Value* a) {
  if (!a[0].o) return Value();
  a[0].o->delegates.clear();
  for (size_t i = 1; i < r.sig.size(); ++i) a[0].o->delegates.push_back(a[i].p);
  return Value();
}
static void* delegate(const Ref& o, size_t slot) { return o && slot < o->delegates.size() ? o->delegates[slot] : nullptr; }

// ---- values kept and read back (rule 2), type names (rule 6) ----

static std::string node_name(const Ref& o) {
  static auto names = map_of(NODE_NAMES);
  auto it = names.find(o->cls);
  return it == names.end() ? o->cls : it->second;
}
static Value default_name(const Ref& o, const std::string& key) {
  if (key == "cmdType" || key == "cSType") return str(o->cls);
  if (key == "rPType" && ends_with(o->cls, "ReaderProvider")) return str(o->cls.substr(0, o->cls.size() - 14));
  return Value();
}
static bool byte_field(const Rule& r, const std::string& field) {
  static auto fields = set_of(BYTE_FIELDS);
  return fields.count(r.cls + "_" + field) > 0;
}
static Value getter(const Rule& r, Value* a, const std::string& key) {
  static uint8_t zeros[64];
  Ref o = a[0].o;
  Value v = o ? get(o, key) : Value();
  if (v.k == Value::None && o) v = default_name(o, key);
  if (r.ret == 'P') {
    if (v.k == Value::Bytes) return ptr(o->values[key].b.data());
    if (v.k == Value::None && byte_field(r, key)) return ptr(zeros);
    return v.k == Value::Obj ? keep(v) : Value();
  }
  if (r.ret == 'S') return v.k == Value::Str ? v : str("");
  if (r.ret == 'D') return v.k == Value::Dbl ? v : Value();
  return v.k == Value::Int ? v : num(0);
}
static Value setter(const Rule& r, Value* a, const std::string& key) {
  Ref o = a[0].o;
  if (!o) return Value();
  Value v = a[1];
  if (r.sig[1] == 'B') {
    // a fixed-size byte array field: the wrapper has checked its length, the stand-in keeps 16 bytes
    v = blob(std::vector<uint8_t>((const uint8_t*)a[1].p, (const uint8_t*)a[1].p + (a[1].p ? 16 : 0)));
  } else if (r.sig[1] == 'F') {
    return Value();
  }
  if (v.k == Value::None) o->values.erase(key);
  else o->values[key] = keep(v);
  return Value();
}
static std::string field_of(const Rule& r) {
  const std::string& m = r.member;
  if (ends_with(m, "_get") || ends_with(m, "_set")) return m.substr(0, m.size() - 4);
  return lower_first(m.substr(starts_with(m, "is") ? 2 : 3));
}
static Value rule_getter(const Rule& r, Value* a) { return getter(r, a, field_of(r)); }
static Value rule_setter(const Rule& r, Value* a) { return setter(r, a, field_of(r)); }
static Value rule_node_name(const Rule&, Value* a) { return a[0].o ? str(node_name(a[0].o)) : str(""); }
static Value rule_length(const Rule&, Value* a) {
  if (!a[0].o) return num(0);
  Value v = get(a[0].o, "length");
  if (v.k == Value::Int) return v;
  return num((int64_t)bytes_of(get(a[0].o, "data")).size());
}

// ---- containers (rule 3) ----

static Value element(const Rule& r, const Value& v) {
  if (r.ret == 'S') return v.k == Value::Str ? v : str("");
  if (r.ret == 'P') return keep(v);
  return v.k == Value::Int ? v : num(0);
}
static bool bad_index(const Rule& r, int64_t index, size_t size, bool end_allowed = false) {
  if (index < 0 || (size_t)index > size || ((size_t)index == size && !end_allowed)) {
    raise(r, ARGUMENT_OUT_OF_RANGE, "Index out of range", "index");
    return true;
  }
  return false;
}
static bool bad_range(const Rule& r, int64_t index, int64_t count, size_t size) {
  if (index < 0) { raise(r, ARGUMENT_OUT_OF_RANGE, "index", "index"); return true; }
  if (count < 0) { raise(r, ARGUMENT_OUT_OF_RANGE, "count", "count"); return true; }
  if ((size_t)(index + count) > size) { raise(r, ARGUMENT, "invalid range", "index"); return true; }
  return false;
}
static Value rule_vector(const Rule& r, Value* a) {
  const std::string& m = r.member;
  if (m == "Repeat") {
    if (a[1].i < 0) return raise(r, ARGUMENT_OUT_OF_RANGE, "count", "count");
    Ref o = make(r.cls);
    o->items.assign((size_t)a[1].i, keep(a[0]));
    return obj(o);
  }
  Ref o = a[0].o;
  if (!o) return r.ret == 'P' ? Value() : (r.ret == 'S' ? str("") : num(0));
  std::vector<Value>& items = o->items;
  bool keyed = r.sig.size() > 1 && r.sig[1] == 'S';
  if (m == "size" || m == "capacity") return num((int64_t)(items.size() + o->entries.size()));
  if (m == "empty") return num(items.empty() && o->entries.empty());
  if (m == "Clear") { items.clear(); o->entries.clear(); return Value(); }
  if (m == "reserve") return Value();
  if ((m == "getitem" || m == "getitemcopy") && keyed) {
    auto it = o->entries.find(a[1].s);
    if (it == o->entries.end()) return raise(r, ARGUMENT_OUT_OF_RANGE, "key not found", "key");
    return element(r, it->second);
  }
  if (m == "setitem" && keyed) { o->entries[a[1].s] = keep(a[2]); return Value(); }
  if (m == "ContainsKey") return num(o->entries.count(a[1].s));
  if (m == "Remove" && keyed) return num(o->entries.erase(a[1].s));
  if (m == "getitem" || m == "getitemcopy")
    return bad_index(r, a[1].i, items.size()) ? Value() : element(r, items[(size_t)a[1].i]);
  if (m == "setitem") {
    if (!bad_index(r, a[1].i, items.size())) items[(size_t)a[1].i] = keep(a[2]);
    return Value();
  }
  if (m == "Add") { items.push_back(keep(a[1])); return Value(); }
  if (m == "Insert") {
    if (!bad_index(r, a[1].i, items.size(), true)) items.insert(items.begin() + a[1].i, keep(a[2]));
    return Value();
  }
  if (m == "RemoveAt") {
    if (!bad_index(r, a[1].i, items.size())) items.erase(items.begin() + a[1].i);
    return Value();
  }
  if (m == "AddRange" || m == "InsertRange" || m == "SetRange") {
    Value& other = a[m == "AddRange" ? 1 : 2];
    if (!other.o) return raise(r, ARGUMENT_NULL, "the values are null", "values");
    std::vector<Value> add = other.o->items;
    size_t at = m == "AddRange" ? items.size() : (size_t)a[1].i;
    if (m != "AddRange" && (m == "SetRange" ? bad_range(r, a[1].i, (int64_t)add.size(), items.size()) : bad_index(r, a[1].i, items.size(), true)))
      return Value();
    if (m == "SetRange") std::copy(add.begin(), add.end(), items.begin() + at);
    else items.insert(items.begin() + at, add.begin(), add.end());
    return Value();
  }
  if (m == "GetRange" || m == "RemoveRange" || (m == "Reverse" && r.sig.size() == 3)) {
    if (bad_range(r, a[1].i, a[2].i, items.size())) return Value();
    auto first = items.begin() + a[1].i, last = first + a[2].i;
    if (m == "RemoveRange") { items.erase(first, last); return Value(); }
    if (m == "Reverse") { std::reverse(first, last); return Value(); }
    Ref range = make(o->cls);
    range->items.assign(first, last);
    return obj(range);
  }
  if (m == "Reverse") { std::reverse(items.begin(), items.end()); return Value(); }
  return nothing(r, a);
}

// A linked list (ChipList): iterators are handed out as pointers that deleteIter frees.
typedef std::list<Value>::iterator Iter;
static Value iter(const Iter& it) { return ptr(new Iter(it)); }
static Value rule_list(const Rule& r, Value* a) {
  const std::string& m = r.member;
  Ref o = a[0].o;
  if (!o) return r.ret == 'P' ? Value() : num(0);
  std::list<Value>& nodes = o->nodes;
  Iter* it = r.sig.size() > 1 && r.sig[1] == 'P' ? static_cast<Iter*>(a[1].p) : nullptr;
  if (m == "size") return num((int64_t)nodes.size());
  if (m == "Clear") { nodes.clear(); return Value(); }
  if (m == "push_front") { nodes.push_front(a[1]); return Value(); }
  if (m == "push_back") { nodes.push_back(a[1]); return Value(); }
  if ((m == "RemoveFirst" || m == "RemoveLast") && nodes.empty())
    return raise(r, INVALID_OPERATION, "The list is empty");
  if (m == "RemoveFirst") { nodes.pop_front(); return Value(); }
  if (m == "RemoveLast") { nodes.pop_back(); return Value(); }
  if (m == "getFirstIter") return iter(nodes.begin());
  if (m == "getLastIter") return iter(nodes.empty() ? nodes.end() : std::prev(nodes.end()));
  if (!it) return raise(r, ARGUMENT_NULL, "the iterator is null", "iter");
  if (m == "getItem") return *it == nodes.end() ? Value() : keep(**it);
  if (m == "setItem") { if (*it != nodes.end()) **it = a[2]; return Value(); }
  if (m == "getNextIter") return iter(*it == nodes.end() ? nodes.end() : std::next(*it));
  if (m == "getPrevIter") return iter(*it == nodes.begin() ? nodes.end() : std::prev(*it));
  if (m == "insertNode") return iter(nodes.insert(*it, a[2]));
  if (m == "eraseIter") { if (*it != nodes.end()) nodes.erase(*it); return Value(); }
  if (m == "deleteIter") { delete it; return Value(); }
  if (m == "equals") return num(a[2].p && *it == *static_cast<Iter*>(a[2].p));
  return nothing(r, a);
}
static Value rule_vector_item(const Rule& r, Value* a) {
  // getVectorReaderUnit and getVectorDataField: an item of a vector, by index
  if (!a[0].o) return raise(r, ARGUMENT_NULL, "the vector is null", "vector");
  std::vector<Value>& items = a[0].o->items;
  return bad_index(r, a[1].i, items.size()) ? Value() : items[(size_t)a[1].i];
}

// ---- XML (rule 8): an element named by getDefaultXmlNodeName holding the stored values ----

static std::string escape(const std::string& s) {
  std::string out;
  for (char c : s) out += c == '&' ? "&amp;" : c == '<' ? "&lt;" : c == '>' ? "&gt;" : c == '"' ? "&quot;" : std::string(1, c);
  return out;
}
static std::string hex(const std::vector<uint8_t>& b, const char* separator) {
  std::string s;
  char digits[3];
  for (size_t i = 0; i < b.size(); ++i) {
    snprintf(digits, sizeof digits, "%02X", b[i]);
    s += (i ? separator : "") + std::string(digits);
  }
  return s;
}
static bool unhex(const std::string& s, std::vector<uint8_t>& b) {
  std::string digits;
  for (char c : s)
    if (!isspace((unsigned char)c)) digits += c;
  if (digits.size() % 2 || digits.find_first_not_of("0123456789abcdefABCDEF") != std::string::npos) return false;
  b.clear();
  for (size_t i = 0; i < digits.size(); i += 2) b.push_back((uint8_t)strtol(digits.substr(i, 2).c_str(), nullptr, 16));
  return true;
}
static std::string xml(const std::string& tag, const Value& v, int depth);
static std::string xml_body(const Ref& o, int depth = 0) {
  std::string s;
  for (auto& kv : o->values)
    if (kv.first[0] != '#') s += xml(kv.first, kv.second, depth);
  for (const Value& item : o->items) s += xml("item", item, depth);
  return s;
}
// objects are written as nested elements, down to a few levels, so that a cycle of objects ends
static std::string xml(const std::string& tag, const Value& v, int depth) {
  switch (v.k) {
    case Value::Int: return "<" + tag + " type=\"int\">" + std::to_string(v.i) + "</" + tag + ">";
    case Value::Dbl: return "<" + tag + " type=\"double\">" + std::to_string(v.d) + "</" + tag + ">";
    case Value::Str: return "<" + tag + " type=\"string\">" + escape(v.s) + "</" + tag + ">";
    case Value::Bytes: return "<" + tag + " type=\"bytes\">" + hex(v.b, "") + "</" + tag + ">";
    case Value::Obj:
      if (depth > 4) return "";
      return "<" + tag + " type=\"object\" class=\"" + v.o->cls + "\">" + xml_body(v.o, depth + 1) + "</" + tag + ">";
    default: return "";
  }
}
// A reader of that same plain form: elements with a type attribute, text or child elements.
struct XmlReader {
  const std::string& s;
  size_t pos = 0;
  bool ok = true;
  std::string attribute(const std::string& tag, const char* name) {
    size_t at = tag.find(std::string(name) + "=\"");
    if (at == std::string::npos) return "";
    at += strlen(name) + 2;
    return tag.substr(at, tag.find('"', at) - at);
  }
  std::string text() {
    std::string out;
    while (pos < s.size() && s[pos] != '<') {
      if (s[pos] == '&') {
        size_t end = s.find(';', pos);
        std::string e = s.substr(pos, end - pos + 1);
        out += e == "&amp;" ? '&' : e == "&lt;" ? '<' : e == "&gt;" ? '>' : '"';
        pos = end + 1;
      } else {
        out += s[pos++];
      }
    }
    return out;
  }
  // reads the children of the element whose start tag was just read, up to its end tag
  void children(const Ref& o) {
    while (ok) {
      size_t open = s.find('<', pos);
      if (open == std::string::npos || s.compare(open, 2, "</") == 0) {
        pos = open == std::string::npos ? s.size() : s.find('>', open) + 1;
        return;
      }
      size_t close = s.find('>', open);
      std::string tag = s.substr(open + 1, close - open - 1);
      std::string name = tag.substr(0, tag.find(' '));
      pos = close + 1;
      Value v = value(attribute(tag, "type"), attribute(tag, "class"));
      if (name == "item") o->items.push_back(v);
      else o->values[name] = v;
    }
  }
  Value value(const std::string& type, const std::string& cls) {
    Value v;
    if (type == "object") {
      v = obj(make(cls));
      children(v.o);
      return v;
    }
    std::string t = text();
    pos = s.find('>', pos) + 1;
    if (type == "int") v = num(strtoll(t.c_str(), nullptr, 10));
    else if (type == "double") { v.k = Value::Dbl; v.d = strtod(t.c_str(), nullptr); }
    else if (type == "bytes") { v.k = Value::Bytes; ok = unhex(t, v.b); }
    else v = str(t);
    return v;
  }
};
static Value rule_serialize(const Rule& r, Value* a) {
  if (!a[0].o) return str("");
  std::string head = ends_with(r.member, "WithHeaders") ? "<?xml version=\"1.0\"?>\n" : "";
  std::string tag = node_name(a[0].o);
  return str(head + "<" + tag + ">" + xml_body(a[0].o) + "</" + tag + ">");
}
static Value rule_unserialize(const Rule& r, Value* a) {
  if (!a[0].o) return Value();
  const std::string& s = a[1].s;
  std::string root = a[2].k == Value::Str && !a[2].s.empty() ? a[2].s : node_name(a[0].o);
  size_t at = s.find("<" + root + ">");
  if (at == std::string::npos) return raise(r, ARGUMENT, ("no " + root + " element in the XML").c_str(), "xmlstring");
  XmlReader reader{s, at + root.size() + 2};
  Ref read = make(a[0].o->cls);
  reader.children(read);
  if (!reader.ok) return raise(r, ARGUMENT, "the XML holds a value that cannot be read", "xmlstring");
  for (auto& kv : read->values) a[0].o->values[kv.first] = kv.second;
  if (!read->items.empty()) a[0].o->items = read->items;
  return Value();
}

// ---- keys (rule 9): a key keeps its bytes ----

static Value key_data(Ref o, Value* a, const std::string& sig) {
  std::vector<uint8_t> b;
  if (sig == "S") { if (!unhex(a[0].s, b)) return num(0); }
  else if (sig == "PI") b.assign((const uint8_t*)a[0].p, (const uint8_t*)a[0].p + (a[0].p ? a[1].i : 0));
  else b = bytes_of(a[0]);
  o->values["data"] = blob(b);
  return num(1);
}
static Value rule_key(const Rule& r, Value* a) {
  Ref o = a[0].o;
  if (!o) return r.ret == 'S' ? str("") : num(0);
  if (r.member == "fromString" || r.member == "setData") return key_data(o, a + 1, r.sig.substr(1));
  if (r.member == "getString")
    return str(hex(bytes_of(get(o, "data")), r.sig.size() == 1 || a[1].i ? " " : ""));
  if (r.member == "isEmpty") return num(bytes_of(get(o, "data")).empty());
  o->values.erase("data");  // clear
  return Value();
}

// ---- crypto (rule 9), handed on to OpenSSL ----

static Value rule_hash(const Rule& r, Value* a) {
  std::vector<uint8_t> in = a[0].k == Value::Str ? std::vector<uint8_t>(a[0].s.begin(), a[0].s.end()) : bytes_of(a[0]);
  if (a[0].k == Value::None) return raise(r, ARGUMENT_NULL, "the buffer is null", "buffer");
  bool sha1 = r.name == "SHA1Hash";
  std::vector<uint8_t> out(sha1 ? SHA_DIGEST_LENGTH : SHA256_DIGEST_LENGTH);
  if (sha1) SHA1(in.data(), in.size(), out.data());
  else SHA256(in.data(), in.size(), out.data());
  return byte_vector(out);
}
// AES with a 16, 24 or 32 byte key; DES with an 8 byte key (run as 3DES with one key), 2-key or 3-key 3DES.
static const EVP_CIPHER* cipher_for(bool aes, size_t key_size, bool cbc) {
  if (aes) {
    if (key_size == 16) return cbc ? EVP_aes_128_cbc() : EVP_aes_128_ecb();
    if (key_size == 24) return cbc ? EVP_aes_192_cbc() : EVP_aes_192_ecb();
    if (key_size == 32) return cbc ? EVP_aes_256_cbc() : EVP_aes_256_ecb();
    return nullptr;
  }
  if (key_size == 8 || key_size == 16) return cbc ? EVP_des_ede_cbc() : EVP_des_ede_ecb();
  if (key_size == 24) return cbc ? EVP_des_ede3_cbc() : EVP_des_ede3_ecb();
  return nullptr;
}
static bool crypt(const Rule& r, bool aes, bool encrypt, std::vector<uint8_t> key, std::vector<uint8_t> iv,
                  const std::vector<uint8_t>& in, std::vector<uint8_t>& out) {
  size_t block = aes ? 16 : 8;
  const EVP_CIPHER* cipher = cipher_for(aes, key.size(), true);
  if (!cipher) { raise(r, ARGUMENT, "the key size does not fit the cipher", "key"); return false; }
  if (key.size() == 8) key.insert(key.end(), key.begin(), key.end());
  if (iv.empty()) iv.assign(block, 0);
  if (iv.size() != block) { raise(r, ARGUMENT, "the IV size does not fit the cipher", "iv"); return false; }
  if (in.size() % block) { raise(r, ARGUMENT, "the data is not a whole number of blocks", "data"); return false; }
  EVP_CIPHER_CTX* ctx = EVP_CIPHER_CTX_new();
  int len = 0;
  out.assign(in.size(), 0);
  bool ok = EVP_CipherInit_ex(ctx, cipher, nullptr, key.data(), iv.data(), encrypt) && EVP_CIPHER_CTX_set_padding(ctx, 0)
         && EVP_CipherUpdate(ctx, out.data(), &len, in.data(), (int)in.size());
  EVP_CIPHER_CTX_free(ctx);
  if (!ok) raise(r, APPLICATION, "the cipher failed");
  return ok;
}
static Value rule_cipher(const Rule& r, Value* a) {
  for (int i = 0; i < 3; ++i)
    if (a[i].k == Value::None) return raise(r, ARGUMENT_NULL, "a buffer is null", i == 0 ? "data" : i == 1 ? "key" : "iv_data");
  std::vector<uint8_t> out;
  bool aes = starts_with(r.cls, "AES");
  if (!crypt(r, aes, ends_with(r.member, "Encrypt"), bytes_of(a[1]), bytes_of(a[2]), bytes_of(a[0]), out)) return Value();
  return byte_vector(out);
}
static std::vector<uint8_t> shift(std::vector<uint8_t> b, uint8_t xorparam) {
  bool carry = !b.empty() && (b[0] & 0x80);
  for (size_t i = 0; i < b.size(); ++i) b[i] = (uint8_t)((b[i] << 1) | (i + 1 < b.size() ? b[i + 1] >> 7 : 0));
  if (carry) b.back() ^= xorparam;
  return b;
}
static Value rule_shift(const Rule&, Value* a) {
  return byte_vector(shift(bytes_of(a[0]), a[1].k == Value::Int ? (uint8_t)a[1].i : 0x87));
}
// CMAC (NIST SP 800-38B) over AES or (3)DES, chained from the given IV.
static Value rule_cmac(const Rule& r, Value* a) {
  bool aes;
  if (r.sig[1] == 'S') aes = a[1].s == "aes" || a[1].s == "AES";
  else if (a[1].o) aes = starts_with(a[1].o->cls, "AES");
  else return raise(r, ARGUMENT_NULL, "the cipher is null", "cipherMAC");
  if (a[0].k == Value::None || a[2].k == Value::None) return raise(r, ARGUMENT_NULL, "a buffer is null", "key");
  size_t n = aes ? 16 : 8;
  std::vector<uint8_t> key = bytes_of(a[0]), data = bytes_of(a[2]), iv = r.sig.size() > 3 ? bytes_of(a[3]) : std::vector<uint8_t>();
  bool forceK2 = r.sig.size() > 5 && a[5].i;
  std::vector<uint8_t> l, k1, k2, mac;
  if (!crypt(r, aes, true, key, {}, std::vector<uint8_t>(n, 0), l)) return Value();
  k1 = shift(l, aes ? 0x87 : 0x1B);
  k2 = shift(k1, aes ? 0x87 : 0x1B);
  bool complete = !data.empty() && data.size() % n == 0 && !forceK2;
  if (!complete) {
    data.push_back(0x80);
    while (data.size() % n) data.push_back(0);
  }
  for (size_t i = 0; i < n; ++i) data[data.size() - n + i] ^= (complete ? k1 : k2)[i];
  if (!crypt(r, aes, true, key, iv, data, mac)) return Value();
  return byte_vector(std::vector<uint8_t>(mac.end() - n, mac.end()));
}
static Value with_data(const std::string& cls, const std::vector<uint8_t>& b) {
  Ref o = make(cls);
  o->values["data"] = blob(b);
  return obj(o);
}
static Value random_bytes(const std::string& cls, size_t size, bool random) {
  std::vector<uint8_t> b(size, 0);
  if (random) RAND_bytes(b.data(), (int)b.size());
  return with_data(cls, b);
}
static Value rule_iv(const Rule& r, Value* a) {
  size_t n = starts_with(r.cls, "AES") ? 16 : 8;
  if (r.member == "createFromData") return with_data(r.cls, bytes_of(a[0]));
  return random_bytes(r.cls, n, r.member == "createRandom");
}
static Value rule_symmetric_key(const Rule& r, Value* a) {
  if (r.member == "createRandom") return random_bytes(r.cls, (size_t)a[0].i, true);
  return with_data(r.cls, bytes_of(a[0]));
}
static Value rule_iv_data(const Rule&, Value* a) { return a[0].o ? byte_vector(bytes_of(get(a[0].o, "data"))) : Value(); }
static Value rule_block_size(const Rule&, Value* a) { return num(a[0].o && starts_with(a[0].o->cls, "AES") ? 16 : 8); }
static Value rule_zero(const Rule&, Value* a) {
  if (a[0].o)
    for (Value& item : a[0].o->items) item.i = 0;
  return Value();
}

// ---- readers and cards (rule 7): one simulated reader of the asked kind, one card on it ----

// The kinds of service, in the order of the members of CardServiceType.
static const char* SERVICE_KINDS[] = {"StorageCardService", "AccessControlCardService", "NFCTag4CardService",
                                      "IdentityCardService", "JsonDumpCardService", "ChallengeCardService"};

static std::string reader_kind(const Ref& unit) {
  Value kind = get(unit, "#kind");
  return kind.k == Value::Str ? kind.s : "";
}
// The class that serves a card family on a reader kind: the family's class for that reader, else its ISO 7816
// class on the ISO 7816 readers, else the family's own, trying the card type and then its shorter prefixes.
static std::string class_for(const std::string& card, const std::vector<std::string>& suffixes, const std::string& fallback) {
  for (size_t n = card.size(); n > 0; --n)
    for (const std::string& suffix : suffixes)
      if (has_class(card.substr(0, n) + suffix)) return card.substr(0, n) + suffix;
  return fallback;
}
static Ref make_chip(const std::string& card, const std::string& kind) {
  static auto chips = map_of(CARD_TYPES);
  auto it = chips.find(card);
  Ref chip = make(it == chips.end() ? "Chip" : it->second);
  chip->values["cardType"] = str(card);
  chip->values["#kind"] = str(kind);
  std::vector<std::string> suffixes = {kind + "Commands"};
  if (kind == "PCSC" || kind == "ISO7816") suffixes.push_back("ISO7816Commands");
  suffixes.push_back("Commands");
  Ref commands = make(class_for(card, suffixes, "Commands"));
  commands->values["chip"] = obj(chip);
  chip->values["commands"] = obj(commands);
  return chip;
}
static Ref make_unit(const std::string& kind) {
  Ref unit = make(has_class(kind + "ReaderUnit") ? kind + "ReaderUnit" : "ReaderUnit");
  unit->values["name"] = str(kind);
  unit->values["#kind"] = str(kind);
  return unit;
}
static Value rule_provider_from_type(const Rule&, Value* a) {
  static auto kinds = set_of(READER_KINDS);
  if (a[0].k != Value::Str || !kinds.count(a[0].s)) return Value();
  Ref provider = make(a[0].s + "ReaderProvider");
  provider->values["rPType"] = a[0];
  return obj(provider);
}
static Value rule_provider(const Rule& r, Value* a) {
  Ref provider = a[0].o;
  if (!provider) return Value();
  Value type = get(provider, "rPType");
  std::string kind = (type.k == Value::Str ? type : default_name(provider, "rPType")).s;
  if (r.member == "createReaderUnit") return obj(make_unit(kind));
  if (get(provider, "#readers").k != Value::Obj) {
    Ref readers = make("ReaderUnitVector");
    readers->items.push_back(obj(make_unit(kind)));
    provider->values["#readers"] = obj(readers);
  }
  return keep(get(provider, "#readers"));
}
static bool card_on(const Ref& unit) { return get(unit, "#card").k == Value::Obj; }
static Ref card_of(const Ref& unit) { return card_on(unit) ? get(unit, "#card").o : Ref(); }
static bool wait(const Ref& unit, uint32_t maxwait, bool insertion) {
  if (card_on(unit) == insertion) return true;
  std::this_thread::sleep_for(std::chrono::milliseconds(maxwait));
  return card_on(unit) == insertion;
}
// A reader unit's virtual methods that the stand-in calls: the .NET override when one is connected (the director
// slots of the reader unit wrappers), else its own rule.
enum { SLOT_WAIT_INSERTION = 7, SLOT_GET_SINGLE_CHIP = 15, SLOT_SEND = 15, SLOT_RECEIVE = 16 };
static bool wait_insertion(const Ref& unit, uint32_t maxwait) {
  if (void* f = delegate(unit, SLOT_WAIT_INSERTION)) return reinterpret_cast<int32_t (*)(uint32_t)>(f)(maxwait) != 0;
  return wait(unit, maxwait, true);
}
static Ref single_chip(const Ref& unit) {
  if (void* f = delegate(unit, SLOT_GET_SINGLE_CHIP)) return deref(reinterpret_cast<void* (*)()>(f)());
  return card_of(unit);
}
static Value rule_reader_unit(const Rule& r, Value* a) {
  Ref unit = a[0].o;
  const std::string& m = r.member;
  if (!unit) return m == "createChip" || m == "getChipList" || m == "getSingleChip" ? Value() : num(0);
  if (m == "connectToReader") return num(1);
  if (m == "setCardType") {
    if (a[1].k == Value::Str && !a[1].s.empty()) unit->values["#card"] = obj(make_chip(a[1].s, reader_kind(unit)));
    else unit->values.erase("#card");
    return Value();
  }
  if (m == "waitInsertion" && r.sig == "HHI") {
    if (!a[1].o) return raise(r, ARGUMENT_NULL, "the identifier is null", "identifier");
    if (!wait_insertion(unit, (uint32_t)a[2].i)) return num(0);
    Ref chip = single_chip(unit);
    return num(chip && bytes_of(get(chip, "chipIdentifier")) == bytes_of(a[1]));
  }
  if (m == "waitInsertion" || m == "waitRemoval") return num(wait(unit, (uint32_t)a[1].i, m == "waitInsertion"));
  if (m == "connect") {
    unit->values["connected"] = num(card_on(unit));
    return num(card_on(unit));
  }
  if (m == "disconnect") { unit->values["connected"] = num(0); return Value(); }
  if (m == "getSingleChip") return obj(card_of(unit));
  if (m == "getChipList") {
    Ref list = make("ChipVector");
    if (card_on(unit)) list->items.push_back(get(unit, "#card"));
    return obj(list);
  }
  // createChip(type) and createChip(type, identifier)
  Ref chip = make_chip(a[1].k == Value::Str ? a[1].s : "", reader_kind(unit));
  if (r.sig == "HSH") chip->values["chipIdentifier"] = keep(a[2]);
  return obj(chip);
}
static Value rule_chip_service(const Rule& r, Value* a) {
  if (!a[0].o) return Value();
  if (a[1].i < 0 || a[1].i >= (int64_t)(sizeof SERVICE_KINDS / sizeof *SERVICE_KINDS))
    return raise(r, ARGUMENT_OUT_OF_RANGE, "no such card service type", "serviceType");
  std::string kind = SERVICE_KINDS[a[1].i], card = get(a[0].o, "cardType").s;
  std::string fallback = has_class(kind) ? kind : has_class("ISO7816" + kind) ? "ISO7816" + kind : "CardService";
  Ref service = make(class_for(card, {kind}, fallback));
  service->values["chip"] = a[0];
  return obj(service);
}

// A chip creates the location and access info of its family, by the same search as its services.
static Value rule_chip_create(const Rule& r, Value* a) {
  if (!a[0].o) return Value();
  std::string kind = r.member.substr(6);
  return obj(make(class_for(get(a[0].o, "cardType").s, {kind}, kind)));
}

// An NDEF message keeps its records; a TLV keeps its tag and its value.
static Value record(const std::string& cls, std::initializer_list<std::pair<const char*, Value>> values) {
  Ref o = make(cls);
  for (auto& kv : values)
    if (kv.second.k != Value::None) o->values[kv.first] = kv.second;
  return obj(o);
}
static Value rule_ndef_message(const Rule& r, Value* a) {
  Ref message = a[0].o;
  const std::string& m = r.member;
  if (!message) return r.ret == 'P' ? Value() : num(0);
  std::vector<Value>& records = message->items;
  if (m == "getRecordCount") return num((int64_t)records.size());
  if (m == "getRecords") {
    Ref list = make("NdefRecordCollection");
    list->items = records;
    return obj(list);
  }
  if (m == "removeRecord") {
    if (!bad_index(r, a[1].i, records.size())) records.erase(records.begin() + a[1].i);
    return Value();
  }
  if (m == "addRecord") {
    if (!a[1].o) return raise(r, ARGUMENT_NULL, "the record is null", "record");
    records.push_back(a[1]);
  }
  if (m == "addTextRecord") records.push_back(record("TextRecord", {{"cleanPayload", a[1]}, {"language", a[2]}, {"uTF", a[3]}}));
  if (m == "addUriRecord") records.push_back(record("UriRecord", {{"uri", a[1]}, {"prefixe", a[2]}}));
  if (m == "addMimeMediaRecord") records.push_back(record("NdefRecord", {{"type", a[1]}, {"payload", keep(a[2])}}));
  if (m == "addEmptyRecord") records.push_back(record("NdefRecord", {}));
  return Value();
}
static Value rule_tlv(const Rule& r, Value* a) {
  if (r.member == "new") return record("TLV", {{"tag", a[0]}});
  return r.sig.size() == 1 ? getter(r, a, r.member) : setter(r, a, r.member);
}

// ---- data transports and reader card adapters (rule 5): sendCommand sends, then receives ----

static Value transport_command(const Rule& r, const Ref& transport, const Value& command, int timeout) {
  if (!command.o) return raise(r, ARGUMENT_NULL, "the command is null", "command");
  if (void* f = delegate(transport, SLOT_SEND)) {
    Ref* handle = new Ref(command.o);
    reinterpret_cast<void (*)(void*)>(f)(handle);
    delete handle;
  }
  Value result = byte_vector({});
  if (void* f = delegate(transport, SLOT_RECEIVE)) {
    Ref answer = deref(reinterpret_cast<void* (*)(int32_t)>(f)(timeout));
    if (answer) result = keep(obj(answer));
  }
  transport->values["lastCommand"] = keep(command);
  transport->values["lastResult"] = keep(result);
  return result;
}
static Value rule_transport(const Rule& r, Value* a) {
  if (!a[0].o) return Value();
  if (r.member == "send") return Value();
  if (r.member == "receive") return byte_vector({});
  return transport_command(r, a[0].o, a[1], r.sig.size() > 2 ? (int)a[2].i : 2000);
}
static Value rule_adapter(const Rule& r, Value* a) {
  if (!a[0].o) return Value();
  if (r.member != "sendCommand") return keep(a[1]);  // adaptCommand and adaptAnswer: the data as it is
  Value transport = get(a[0].o, "dataTransport");
  if (!transport.o) return raise(r, INVALID_OPERATION, "the reader card adapter has no data transport");
  return transport_command(r, transport.o, a[1], r.sig.size() > 2 ? (int)a[2].i : 2000);
}
static Value rule_diversification(const Rule&, Value* a) {
  if (a[0].k != Value::Str || !has_class(a[0].s + "KeyDiversification")) return Value();
  Ref o = make(a[0].s + "KeyDiversification");
  o->values["keyDiversificationType"] = a[0];
  return obj(o);
}

// ---- choosing the rule of an export ----

static std::map<std::string, Fn> exact_rules() {
  std::map<std::string, Fn> m = {
    {"getVectorReaderUnit", rule_vector_item}, {"getVectorDataField", rule_vector_item},
    {"ReaderProvider_getReaderProviderFromRPType", rule_provider_from_type},
    {"KeyDiversification_getKeyDiversificationFromType", rule_diversification},
    {"SHA1Hash", rule_hash}, {"SHA256Hash", rule_hash}, {"secureZeroBuffer", rule_zero},
    {"AESHelper_AESEncrypt", rule_cipher}, {"AESHelper_AESDecrypt", rule_cipher},
    {"DESHelper_DESEncrypt", rule_cipher}, {"DESHelper_DESDecrypt", rule_cipher},
    {"CMACCrypto_cmac", rule_cmac}, {"CMACCrypto_shift_string", rule_shift},
    {"InitializationVector_data", rule_iv_data},
  };
  for (const char* cls : {"AESInitializationVector", "DESInitializationVector"})
    for (const char* f : {"_createRandom", "_createNull", "_createFromData"}) m[std::string(cls) + f] = rule_iv;
  for (const char* cls : {"AESSymmetricKey", "DESSymmetricKey"})
    for (const char* f : {"_createRandom", "_createFromData"}) m[std::string(cls) + f] = rule_symmetric_key;
  return m;
}
static Fn choose(const Rule& r, const std::string& base) {
  static auto exact = exact_rules();
  const std::string& m = r.member;
  auto it = exact.find(base);
  if (it != exact.end()) return it->second;
  if (r.cls == "TLV" && m == "new" && r.sig == "I") return rule_tlv;
  if (m == "new") return rule_new;
  if (m == "delete") return rule_delete;
  if (m == "SWIGSmartPtrUpcast" || m == "SWIGUpcast") return rule_upcast;
  if (m == "shared_from_this") return rule_self;
  if (m == "director_connect") return rule_director;
  if (vectors().count(r.cls) && m != "getCPtr") return rule_vector;
  if (lists().count(r.cls)) return rule_list;
  if (ends_with(r.cls, "ReaderUnit") && (m == "connectToReader" || m == "setCardType" || m == "waitInsertion" || m == "waitRemoval"
      || m == "connect" || m == "disconnect" || m == "getSingleChip" || m == "getChipList" || m == "createChip"))
    return rule_reader_unit;
  if (ends_with(r.cls, "ReaderProvider") && (m == "getReaderList" || m == "createReaderUnit")) return rule_provider;
  if (ends_with(r.cls, "Chip") && m == "getService" && r.sig == "HI") return rule_chip_service;
  if (ends_with(r.cls, "Chip") && (m == "createLocation" || m == "createAccessInfo") && r.sig == "H") return rule_chip_create;
  if (r.cls == "NdefMessage" && (starts_with(m, "add") || m == "getRecordCount" || m == "getRecords" || m == "removeRecord"))
    return rule_ndef_message;
  if (r.cls == "TLV" && (m == "tag" || m == "value")) return rule_tlv;
  if (ends_with(r.cls, "DataTransport") && (m == "sendCommand" || m == "send" || m == "receive")) return rule_transport;
  if (ends_with(r.cls, "ReaderCardAdapter") && (m == "sendCommand" || m == "adaptCommand" || m == "adaptAnswer")) return rule_adapter;
  if (r.cls == "Key" && (m == "fromString" || m == "getString" || m == "setData" || m == "isEmpty" || m == "clear")) return rule_key;
  if (ends_with(m, "getBlockSize")) return rule_block_size;
  if (m == "getLength" && r.sig == "H") return rule_length;
  if (m == "getDefaultXmlNodeName" && r.sig == "H") return rule_node_name;
  if ((m == "serialize" || m == "serializeWithHeaders") && r.sig == "H" && r.ret == 'S') return rule_serialize;
  if (m == "unSerialize" && r.sig == "HSS") return rule_unserialize;
  bool getter = (ends_with(m, "_get") || (starts_with(m, "get") && m.size() > 3 && isupper(m[3]))
                 || (starts_with(m, "is") && m.size() > 2 && isupper(m[2])));
  if (getter && r.sig == "H" && r.ret != 'v') return rule_getter;
  bool setter = ends_with(m, "_set") || (starts_with(m, "set") && m.size() > 3 && isupper(m[3]));
  if (setter && r.sig.size() >= 2 && r.sig[0] == 'H' && r.ret == 'v') return rule_setter;
  return nothing;
}

Rule resolve(int module, const char* name, char ret, const char* sig) {
  Rule r{module, name, "", "", ret, sig, nullptr};
  std::string base = r.name;
  size_t swig = base.find("__SWIG_");
  if (swig != std::string::npos) base = base.substr(0, swig);
  if (starts_with(base, "new_")) { r.cls = base.substr(4); r.member = "new"; }
  else if (starts_with(base, "delete_")) { r.cls = base.substr(7); r.member = "delete"; }
  else {
    for (const std::string& c : classes())
      if (starts_with(base, c + "_") && c.size() > r.cls.size()) r.cls = c;
    r.member = r.cls.empty() ? base : base.substr(r.cls.size() + 1);
  }
  size_t explicit_call = r.member.find("SwigExplicit");
  if (explicit_call != std::string::npos) r.member = r.member.substr(0, explicit_call);
  r.fn = choose(r, base);
  return r;
}
