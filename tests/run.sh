#!/bin/bash
set -e
t(){ dotnet run -- $1|grep "$2$";}
t 50 'enabled False, grown branches 1'
t 10 'enabled True, grown branches 0'
t auto 'enabled False, grown branches 0'
