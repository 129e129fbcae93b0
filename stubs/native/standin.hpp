// The stand-in for LibLogicalAccessNet.native (see README.md and ../../../shared/STANDIN.md): it is not the card
// and reader library, only plain rules that let the .NET bindings run here without a reader.
#pragma once
#include <cstdint>
#include <list>
#include <map>
#include <memory>
#include <string>
#include <vector>

#define EXPORT __attribute__((visibility("default")))

struct Object;
typedef std::shared_ptr<Object> Ref;

// A value as an object keeps it, or as a call passes it.
struct Value {
  enum Kind { None, Int, Dbl, Str, Bytes, Obj, Ptr } k = None;
  int64_t i = 0;
  double d = 0;
  std::string s;
  std::vector<uint8_t> b;
  Ref o;
  void* p = nullptr;
};

// Every native object: its class name, what it was given, and the items of a container.
struct Object {
  std::string cls;
  std::map<std::string, Value> values;
  std::vector<Value> items;
  std::map<std::string, Value> entries;
  std::list<Value> nodes;
  std::vector<void*> delegates;
};

struct Rule;
typedef Value (*Fn)(const Rule&, Value*);

// How one export behaves, chosen once from its name and its C# signature.
struct Rule {
  int module;
  std::string name, cls, member;
  char ret;
  std::string sig;
  Fn fn;
};

Rule resolve(int module, const char* name, char ret, const char* sig);
void register_callbacks(int module, const char* kind, void** fns, int count);

// An argument as the export receives it; invoke turns the arguments into values by the rule's signature.
union Raw {
  const void* p;
  int64_t i;
  double d;
};
inline Raw R(const void* p) { Raw r; r.p = p; return r; }
inline Raw R(int64_t i) { Raw r; r.i = i; return r; }
inline Raw R(double d) { Raw r; r.d = d; return r; }
Value invoke(const Rule& rule, const Raw* args);
char* ret_S(const Value& v);
void* ret_P(const Value& v);
