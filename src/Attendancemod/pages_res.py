"""Builds the pages' Win32 string resource (.res) from a text file of fragments.

Each fragment starts with a line "@@ OFFSET SIZE note"; the text up to the next such line is laid
at OFFSET in the resource and padded with spaces to SIZE UTF-8 bytes, as the generated page
classes read exactly SIZE bytes there. The resource is type 0xEBB, name 101, language 0.
"""
import re, struct, sys

source, target = sys.argv[1], sys.argv[2]
blob = bytearray()
text = open(source, encoding="utf-8").read()
for offset, size, fragment in re.findall(r"^@@ (\d+) (\d+)[^\n]*\n(.*?)(?=^@@ |\Z)", text, re.S | re.M):
    data = fragment.rstrip("\n").encode("utf-8")
    offset, size = int(offset), int(size)
    if len(data) > size or len(blob) > offset:
        sys.exit(f"{source}: fragment at {offset} is {len(data)} bytes, over {size} or overlapping")
    blob += b" " * (offset - len(blob)) + data + b" " * (size - len(data))

def entry(type_id, name_id, data):
    header = struct.pack("<IIHHHHIHHII", len(data), 32, 0xFFFF, type_id, 0xFFFF, name_id, 0, 0x30, 0, 0, 0)
    return header + data + b"\0" * (-len(data) % 4)

with open(target, "wb") as out:
    out.write(struct.pack("<IIHHHHIHHII", 0, 32, 0xFFFF, 0, 0xFFFF, 0, 0, 0, 0, 0, 0))
    out.write(entry(0xEBB, 101, bytes(blob)))
